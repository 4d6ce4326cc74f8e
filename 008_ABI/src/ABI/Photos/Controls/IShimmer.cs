/*
 * Forwards reads and writes of three instance properties of a native Windows Runtime object: a
 * double, an int and a bool. Each property body on the default-implemented interface fetches the
 * native reference for the projected IShimmer and calls a static helper. Getters use slots 6, 8
 * and 10 and setters use slots 7, 9 and 11, so each get is followed directly by its set. Values
 * cross the boundary by value, with the bool carried as one byte, and a failing HRESULT becomes an
 * exception.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.Photos.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5E170ECD-8DD9-5C55-ABD1-0809C546AD09")]
    internal unsafe interface IShimmer : global::Photos.Controls.IShimmer
    {
        /// <summary>
        /// Both accessors resolve the reference again on each access. Setting and then reading
        /// makes two separate native calls, and the read returns whatever the native side now
        /// holds.
        /// </summary>
        double global::Photos.Controls.IShimmer.AlphaIntensityMultiplier { get => global::ABI.Photos.Controls.IShimmerMethods.get_AlphaIntensityMultiplier(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmer).TypeHandle)); set => global::ABI.Photos.Controls.IShimmerMethods.set_AlphaIntensityMultiplier(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmer).TypeHandle), value); }
        int global::Photos.Controls.IShimmer.AnimationDurationInMilliseconds { get => global::ABI.Photos.Controls.IShimmerMethods.get_AnimationDurationInMilliseconds(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmer).TypeHandle)); set => global::ABI.Photos.Controls.IShimmerMethods.set_AnimationDurationInMilliseconds(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmer).TypeHandle), value); }
        bool global::Photos.Controls.IShimmer.IsAnimating { get => global::ABI.Photos.Controls.IShimmerMethods.get_IsAnimating(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmer).TypeHandle)); set => global::ABI.Photos.Controls.IShimmerMethods.set_IsAnimating(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Photos.Controls.IShimmer).TypeHandle), value); }
    }

    internal static partial class IShimmerMethods
    {
        /// <summary>
        /// Views the 16 constant bytes from static data as a Guid without allocating.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xCD, 0x0E, 0x17, 0x5E, 0xD9, 0x8D, 0x55, 0x5C, 0xAB, 0xD1, 0x08, 0x09, 0xC5, 0x46, 0xAD, 0x09 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the getter of the first get/set pair.
        /// </summary>
        public static unsafe double get_AlphaIntensityMultiplier(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 7. The double is passed directly as the second argument, with no out pointer and no
        /// range check, so NaN or negative values reach the native side unchanged.
        /// </summary>
        public static unsafe void set_AlphaIntensityMultiplier(global::WinRT.IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, int>**)ThisPtr)[7](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 8. The value is returned as a 32-bit int.
        /// </summary>
        public static unsafe int get_AnimationDurationInMilliseconds(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            int __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Slot 9. Zero or negative values are passed on without any check here.
        /// </summary>
        public static unsafe void set_AnimationDurationInMilliseconds(global::WinRT.IObjectReference _obj, int value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>**)ThisPtr)[9](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 10. The native result is a one-byte boolean, so it is read into a byte local rather
        /// than a bool.
        /// </summary>
        public static unsafe bool get_IsAnimating(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and 255 would also
            // give true.
            return __retval != 0;
        }

        public static unsafe void set_IsAnimating(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Encodes true as 1 and false as 0 in one byte, the same form the getter reads.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
