/*
 * Reads six DependencyProperty identifiers from a native Windows Runtime statics object. Each
 * default body on the interface fetches the native reference for the projected IUserAvatarStatics
 * and calls the matching helper. Each helper reads one vtable slot, from 6 for DisplayNameProperty
 * up to 11 for SignOutTextProperty, in the order the helpers appear. A failing HRESULT becomes an
 * exception. The returned pointer is wrapped by FromAbi and disposed in a finally block, so the
 * ABI value is cleaned up on both paths.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls
{
    /// <summary>
    /// The runtime uses these default bodies for an object cast to the projected statics interface,
    /// so each property reaches the native object only through IWinRTObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D29B6B4B-C237-534D-9F9F-7391815AA0C9")]
    internal unsafe interface IUserAvatarStatics : global::Photos.Controls.IUserAvatarStatics
    {
        /// <summary>
        /// Each read resolves the reference again by the projected interface's type handle and
        /// makes a fresh native call; the DependencyProperty is not cached here.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IUserAvatarStatics.DisplayNameProperty { get => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_DisplayNameProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IUserAvatarStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IUserAvatarStatics.EmailProperty { get => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_EmailProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IUserAvatarStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IUserAvatarStatics.IsLoadingProperty { get => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_IsLoadingProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IUserAvatarStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IUserAvatarStatics.IsSignedInProperty { get => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_IsSignedInProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IUserAvatarStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IUserAvatarStatics.ProfilePictureProperty { get => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_ProfilePictureProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IUserAvatarStatics).TypeHandle)); }
        /// <summary>
        /// SignOutTextProperty maps to the sixth helper and therefore to slot 11, which is 6 + 5.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IUserAvatarStatics.SignOutTextProperty { get => global::ABI.Photos.Controls.IUserAvatarStaticsMethods.get_SignOutTextProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IUserAvatarStatics).TypeHandle)); }
    }

    internal static partial class IUserAvatarStaticsMethods
    {
        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid using its in-memory field layout. The
        /// span refers to static data, so returning a reference into it is valid after the getter
        /// ends.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x4B, 0x6B, 0x9B, 0xD2, 0x37, 0xC2, 0x4D, 0x53, 0x9F, 0x9F, 0x73, 0x91, 0x81, 0x5A, 0xA0, 0xC9 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the six IUnknown and IInspectable methods. All six
        /// helpers share the IntPtr, IntPtr* signature, so only the index decides which native
        /// property is read.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_DisplayNameProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the native call writes an interface pointer, which gives the finally a
            // defined value even if the call fails first.
            global::System.IntPtr __retval = default;
            try
            {
                // Dereferencing ThisPtr yields the vtable, [6] picks the function, and the call
                // writes an interface pointer into the local __retval. ThrowExceptionForHR throws
                // for a failing HRESULT.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so its pointer is not
                // released during the call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                // The out pointer is owned by the caller under the Windows Runtime rules.
                // Disposing it here, after FromAbi has built the wrapper or after an exception,
                // keeps the native reference count balanced.
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7, with the same ownership and cleanup pattern.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_EmailProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8. The structure matches the helpers around it, and only the index differs.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_IsLoadingProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 9. Changing this index would silently return another of the six identifiers,
        /// because the signatures are identical.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_IsSignedInProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 10, the next-to-last entry.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_ProfilePictureProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 11 is the last helper, 6 + 5 for the sixth member.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_SignOutTextProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                // Runs on both the success and the exception path, so the slot-11 reference is
                // disposed either way.
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }
    }
}
