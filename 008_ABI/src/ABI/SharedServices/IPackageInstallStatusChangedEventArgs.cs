/*
 * Projects the native event arguments for a package install status change, exposing the new
 * install status and the package family name. Both property getters fetch the object reference for
 * the projected interface and call a static helper: the status reads vtable slot 6 and the name
 * reads slot 7. The status arrives as a plain enum value. The name arrives as a native string
 * handle that has to be converted and then freed.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("BEFCE970-0379-5111-9048-F5A910B8D922")]
    internal unsafe interface IPackageInstallStatusChangedEventArgs : global::SharedServices.IPackageInstallStatusChangedEventArgs
    {
        global::SharedServices.PackageInstallStatus global::SharedServices.IPackageInstallStatusChangedEventArgs.InstallStatus { get => global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsMethods.get_InstallStatus(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPackageInstallStatusChangedEventArgs).TypeHandle)); }
        string global::SharedServices.IPackageInstallStatusChangedEventArgs.PackageFamilyName { get => global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsMethods.get_PackageFamilyName(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPackageInstallStatusChangedEventArgs).TypeHandle)); }
    }

    internal static partial class IPackageInstallStatusChangedEventArgsMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x70, 0xE9, 0xFC, 0xBE, 0x79, 0x03, 0x11, 0x51, 0x90, 0x48, 0xF5, 0xA9, 0x10, 0xB8, 0xD9, 0x22 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::SharedServices.PackageInstallStatus get_InstallStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::SharedServices.PackageInstallStatus __retval = default;
            // The native method writes the enum straight into __retval, so the managed
            // PackageInstallStatus must have the same underlying type as the native value. Nothing
            // needs releasing afterwards.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.PackageInstallStatus*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe string get_PackageFamilyName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The string is converted before the finally block frees the native handle with
                // DisposeAbi, so the returned managed string does not depend on that handle.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
