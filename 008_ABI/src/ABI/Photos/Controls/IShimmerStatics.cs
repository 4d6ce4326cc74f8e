/*
 * Reads three DependencyProperty identifiers from a native Windows Runtime statics object. Each
 * default body resolves the native reference for the projected IShimmerStatics and calls a helper.
 * The helper reads slot 6, 7 or 8, throws on failure and wraps the returned pointer. A finally
 * block disposes the ABI value whether the call succeeds or throws.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls
{
    /// <summary>
    /// The default bodies below serve an object cast at run time to the projected statics
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0E629741-AE55-51C1-AFD9-624905EC4FC5")]
    internal unsafe interface IShimmerStatics : global::Photos.Controls.IShimmerStatics
    {
        /// <summary>
        /// The type handle of the projected interface, not of this ABI type, selects which native
        /// reference the helper receives.
        /// </summary>
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IShimmerStatics.AlphaIntensityMultiplierProperty { get => global::ABI.Photos.Controls.IShimmerStaticsMethods.get_AlphaIntensityMultiplierProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmerStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IShimmerStatics.AnimationDurationInMillisecondsProperty { get => global::ABI.Photos.Controls.IShimmerStaticsMethods.get_AnimationDurationInMillisecondsProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmerStatics).TypeHandle)); }
        global::Microsoft.UI.Xaml.DependencyProperty global::Photos.Controls.IShimmerStatics.IsAnimatingProperty { get => global::ABI.Photos.Controls.IShimmerStaticsMethods.get_IsAnimatingProperty(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmerStatics).TypeHandle)); }
    }

    internal static partial class IShimmerStaticsMethods
    {
        /// <summary>
        /// Returns a Guid viewed in place over constant bytes in static data, so each call costs no
        /// allocation.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x41, 0x97, 0x62, 0x0E, 0x55, 0xAE, 0xC1, 0x51, 0xAF, 0xD9, 0x62, 0x49, 0x05, 0xEC, 0x4F, 0xC5 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6. The out parameter receives an interface pointer that the caller owns under the
        /// Windows Runtime calling rules. FromAbi turns it into the managed DependencyProperty
        /// before the finally disposes the ABI value.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_AlphaIntensityMultiplierProperty(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Zero until the native call writes it, so the finally has a defined value on every
            // path.
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.DependencyProperty.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 7, with the same ownership pattern as the getter above.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_AnimationDurationInMillisecondsProperty(global::WinRT.IObjectReference _obj)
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
                // Also runs if FromAbi itself throws, so the native reference from slot 7 is not
                // left behind.
                global::ABI.Microsoft.UI.Xaml.DependencyProperty.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Slot 8, the last of the three entries.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.DependencyProperty get_IsAnimatingProperty(global::WinRT.IObjectReference _obj)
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
