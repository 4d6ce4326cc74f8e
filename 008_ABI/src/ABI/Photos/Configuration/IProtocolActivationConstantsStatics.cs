/*
 * Lets a WinRT object be used as IProtocolActivationConstantsStatics. The interface below
 * implements each of its twenty string properties by looking up the object reference for the
 * projected type and calling the matching static getter. Each getter calls one vtable slot, from 6
 * for Action up to 25 for WindowsActivationKind, so the slot is 6 plus the property's zero-based
 * position. Every getter has the same signature, so a wrong slot number would not fail; it would
 * silently return another property's string. Each result HSTRING is copied into a managed string
 * and freed in a finally block.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Configuration
{
    /// <summary>
    /// The runtime uses these default members when an object implementing IDynamicInterfaceCastable
    /// is cast to the projected interface; the Guid attribute names the interface being resolved.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7430CD7-D3FC-5E88-A977-AA2B25B91B53")]
    internal unsafe interface IProtocolActivationConstantsStatics : global::Photos.Configuration.IProtocolActivationConstantsStatics
    {
        /// <summary>
        /// Each read resolves the object reference for the projected interface's type handle and
        /// calls native code again; nothing here caches the returned string.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.Action { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_Action(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Second property, so its getter uses slot 7.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.ActivatedItems { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_ActivatedItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Third property, slot 8.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.BufferName { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_BufferName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// BufferSize is exposed as a string, not a number; a caller that needs a size must parse
        /// it. Slot 9.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.BufferSize { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_BufferSize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Fifth property, slot 10.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.EntryPoint { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_EntryPoint(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// FilePath and FilePaths sit in adjacent slots 11 and 12 with identical signatures, so
        /// swapping their getters would compile and run yet return each other's value.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.FilePath { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FilePath(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Slot 12, one past FilePath.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.FilePaths { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FilePaths(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Eighth property, slot 13.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.FilmstripItems { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FilmstripItems(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// FolderDepth comes back as a string like every member here; slot 14.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.FolderDepth { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_FolderDepth(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// A string, not a Uri object; slot 15.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.ImageEditUri { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_ImageEditUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Eleventh property, slot 16.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.InputToken { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_InputToken(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Twelfth property, so its getter uses slot 17.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.OneDriveLaunchSignInUri { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_OneDriveLaunchSignInUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// An index-named member that is still typed as a string; slot 18.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.SlideshowFilePathsStartIndex { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SlideshowFilePathsStartIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Slot 19; also a string, so any numeric use needs parsing by the caller.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.SlideshowStartIndex { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SlideshowStartIndex(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Fifteenth property, slot 20.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.SlideshowUri { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SlideshowUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Sixteenth property, slot 21.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.Sort { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_Sort(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Slot 22, the slot right after Sort's.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.SortDirection { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_SortDirection(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Slot 23; returned as a plain string rather than a Uri.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.VideoEditUri { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_VideoEditUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Slot 24, the second to last.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.ViewerUri { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_ViewerUri(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
        /// <summary>
        /// Last member, slot 25: 6 plus its zero-based position 19.
        /// </summary>
        string global::Photos.Configuration.IProtocolActivationConstantsStatics.WindowsActivationKind { get => global::ABI.Photos.Configuration.IProtocolActivationConstantsStaticsMethods.get_WindowsActivationKind(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IProtocolActivationConstantsStatics).TypeHandle)); }
    }

    internal static partial class IProtocolActivationConstantsStaticsMethods
    {
        /// <summary>
        /// IID for the native interface, read in place from constant bytes as a Guid. The ref stays
        /// valid because the data lives in the assembly, not on the heap.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD7, 0x0C, 0x43, 0xB7, 0xFC, 0xD3, 0x88, 0x5E, 0xA9, 0x77, 0xAA, 0x2B, 0x25, 0xB9, 0x1B, 0x53 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6, the first after IUnknown's three and IInspectable's three entries. Every getter
        /// below follows this body and differs only in the slot index.
        /// </summary>
        public static unsafe string get_Action(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero, so the finally always has a defined value to hand to DisposeAbi,
            // even when the call throws before writing it.
            global::System.IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before any conversion; the finally still runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj from being finalized while the native call is using ThisPtr.
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally deletes the native HSTRING, which
                // the caller owns.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7 = 6 + 1. A failing HRESULT throws before FromAbi, and the finally then receives
        /// the untouched zero __retval.
        /// </summary>
        public static unsafe string get_ActivatedItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8 = 6 + 2. This method frees the HSTRING the native side allocated, after its text
        /// has been turned into a managed string.
        /// </summary>
        public static unsafe string get_BufferName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. The result is text even though the name suggests a size; no parsing happens
        /// here.
        /// </summary>
        public static unsafe string get_BufferSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10, the fifth getter; the body is identical to get_Action apart from the index.
        /// </summary>
        public static unsafe string get_EntryPoint(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11. It sits directly before get_FilePaths at slot 12, and the index is the only
        /// thing that distinguishes them.
        /// </summary>
        public static unsafe string get_FilePath(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 12 = 6 + 6, returning a single string like the rest.
        /// </summary>
        public static unsafe string get_FilePaths(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 13, the eighth getter.
        /// </summary>
        public static unsafe string get_FilmstripItems(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 14; the text result gets no numeric conversion here.
        /// </summary>
        public static unsafe string get_FolderDepth(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 15 = 6 + 9; the value stays a string, and no Uri is constructed.
        /// </summary>
        public static unsafe string get_ImageEditUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 16; the returned HSTRING is released in the finally once its text has been taken.
        /// </summary>
        public static unsafe string get_InputToken(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 17, the twelfth getter.
        /// </summary>
        public static unsafe string get_OneDriveLaunchSignInUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 18; a text result despite the index-style name.
        /// </summary>
        public static unsafe string get_SlideshowFilePathsStartIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[18](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 19 = 6 + 13.
        /// </summary>
        public static unsafe string get_SlideshowStartIndex(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[19](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 20; as with the other Uri-named getters, no Uri parsing happens here.
        /// </summary>
        public static unsafe string get_SlideshowUri(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 21, the sixteenth getter.
        /// </summary>
        public static unsafe string get_Sort(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 22, immediately after get_Sort.
        /// </summary>
        public static unsafe string get_SortDirection(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[22](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 23 = 6 + 17.
        /// </summary>
        public static unsafe string get_VideoEditUri(global::WinRT.IObjectReference _obj)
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
        /// Slot 24, the second to last getter.
        /// </summary>
        public static unsafe string get_ViewerUri(global::WinRT.IObjectReference _obj)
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
        /// Slot 25, the highest slot used here: 6 + 19 for the twentieth getter.
        /// </summary>
        public static unsafe string get_WindowsActivationKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[25](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
