/*
 * Lets a WinRT object be used as IAppResourcesStatics. The interface below supplies default
 * implementations of three string properties, each of which looks up the object reference for the
 * projected interface and calls the matching static getter. Each getter calls one vtable slot (6,
 * 7 or 8) and throws on a failing HRESULT. It then copies the returned HSTRING into a managed
 * string and frees the native string in a finally block.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Configuration
{
    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime uses these default members when an
    /// object implementing IDynamicInterfaceCastable is cast to the projected interface; the Guid
    /// attribute names that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0A455172-F051-557C-B2DA-CD100030E803")]
    internal unsafe interface IAppResourcesStatics : global::Photos.Configuration.IAppResourcesStatics
    {
        /// <summary>
        /// Every read calls into native code again, because nothing here caches the returned
        /// string.
        /// </summary>
        string global::Photos.Configuration.IAppResourcesStatics.AppIcon { get => global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.get_AppIcon(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IAppResourcesStatics).TypeHandle)); }
        string global::Photos.Configuration.IAppResourcesStatics.AppName { get => global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.get_AppName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IAppResourcesStatics).TypeHandle)); }
        string global::Photos.Configuration.IAppResourcesStatics.PhotosPackageName { get => global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.get_PhotosPackageName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Configuration.IAppResourcesStatics).TypeHandle)); }
    }

    internal static partial class IAppResourcesStaticsMethods
    {
        /// <summary>
        /// Read-only reference into constant data, reinterpreted as a Guid without copying.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x72, 0x51, 0x45, 0x0A, 0x51, 0xF0, 0x7C, 0x55, 0xB2, 0xDA, 0xCD, 0x10, 0x00, 0x30, 0xE8, 0x03 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6, the first after the six IUnknown and IInspectable entries. __retval starts at
        /// zero, so the finally has a defined value to pass even when the call throws.
        /// </summary>
        public static unsafe string get_AppIcon(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7, one past get_AppIcon; the slot order must match the native interface's method
        /// order.
        /// </summary>
        public static unsafe string get_AppName(global::WinRT.IObjectReference _obj)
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
        /// Slot 8, the last getter of this interface.
        /// </summary>
        public static unsafe string get_PhotosPackageName(global::WinRT.IObjectReference _obj)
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
    }
}
