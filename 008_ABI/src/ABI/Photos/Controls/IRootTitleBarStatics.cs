/*
 * Reads three DependencyProperty identifiers from a native Windows Runtime statics object for
 * managed callers. A cast of an IWinRTObject to the projected Photos.Controls.IRootTitleBarStatics
 * lands in the default property bodies below. Each body fetches the native reference registered
 * for that projected type and passes it to a static helper in IRootTitleBarStaticsMethods. The
 * helper calls one vtable slot, throws on a failing HRESULT and wraps the returned pointer.
 * Nothing is cached between calls.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls
{
    /// <summary>
    /// Lets the runtime use these default bodies for an object cast to a projected interface it
    /// does not implement directly. Inside them, this is that object, so it is cast to IWinRTObject
    /// to reach its native references.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("580486D0-8218-5541-B2A3-A2AE805DEA53")]
    internal unsafe interface IRootTitleBarStatics : global::Photos.Controls.IRootTitleBarStatics
    {
        /// <summary>
        /// The lookup key is the projected interface's type handle, not this ABI interface, so the
        /// reference returned is the one for the Photos.Controls contract.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IRootTitleBarStatics.IsFullScreenSystemButtonsVisibleProperty { get => global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.get_IsFullScreenSystemButtonsVisibleProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBarStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IRootTitleBarStatics.TitleBarTemplateSelectorProperty { get => global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.get_TitleBarTemplateSelectorProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBarStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IRootTitleBarStatics.TitleBarTypeProperty { get => global::ABI.Photos.Controls.IRootTitleBarStaticsMethods.get_TitleBarTypeProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IRootTitleBarStatics).TypeHandle)); }
    }

    internal static partial class IRootTitleBarStaticsMethods
    {
        /// <summary>
        /// Returns a reference into the 16 constant bytes, viewed in place as a Guid in its
        /// in-memory layout. A ReadOnlySpan&lt;byte&gt; over a constant array initializer points at
        /// static data, so no array is allocated and the reference stays valid after the getter
        /// returns.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xD0, 0x86, 0x04, 0x58, 0x18, 0x82, 0x41, 0x55, 0xB2, 0xA3, 0xA2, 0xAE, 0x80, 0x5D, 0xEA, 0x53 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first entry after the three IUnknown and three IInspectable methods that
        /// start every Windows Runtime vtable. The next two getters use slots 7 and 8, so these
        /// indexes follow the native interface's member order.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_IsFullScreenSystemButtonsVisibleProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at zero so the finally block has a defined value even when the native call
            // fails without writing the out parameter.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure, so the ABI reference handed back through the out
                // parameter is disposed after FromAbi has built the managed wrapper, or after
                // ThrowExceptionForHR has thrown.
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_TitleBarTemplateSelectorProperty(global::WinRT.IObjectReference _obj)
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
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_TitleBarTypeProperty(global::WinRT.IObjectReference _obj)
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
    }
}
