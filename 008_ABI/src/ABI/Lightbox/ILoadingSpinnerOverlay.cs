/*
 * Maps the managed Lightbox.ILoadingSpinnerOverlay interface onto a native object, exposing a bool
 * property and a string property, each with a getter and a setter. The dynamic-cast interface
 * forwards each accessor, with the object's reference for that interface, to
 * ILoadingSpinnerOverlayMethods. Those methods call vtable slots 6 to 9 in getter-setter pairs.
 * Booleans cross as single bytes, and strings cross as native string handles that are freed in
 * finally blocks.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59E34C62-C3DC-5A1A-86FE-D8E6022BE30B")]
    internal interface ILoadingSpinnerOverlay : global::Lightbox.ILoadingSpinnerOverlay
    {
        /// <summary>
        /// Both accessors forward using an interface reference looked up anew on each access.
        /// </summary>
        bool global::Lightbox.ILoadingSpinnerOverlay.IsLoadingSpinnerBackgroundTinted { get => ILoadingSpinnerOverlayMethods.get_IsLoadingSpinnerBackgroundTinted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingSpinnerOverlay).TypeHandle)); set => ILoadingSpinnerOverlayMethods.set_IsLoadingSpinnerBackgroundTinted(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingSpinnerOverlay).TypeHandle), value); }
        string global::Lightbox.ILoadingSpinnerOverlay.SavingPercentageText { get => ILoadingSpinnerOverlayMethods.get_SavingPercentageText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingSpinnerOverlay).TypeHandle)); set => ILoadingSpinnerOverlayMethods.set_SavingPercentageText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingSpinnerOverlay).TypeHandle), value); }
    }

    public static class ILoadingSpinnerOverlayMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x62, 0x4C, 0xE3, 0x59, 0xDC, 0xC3, 0x1A, 0x5A, 0x86, 0xFE, 0xD8, 0xE6, 0x02, 0x2B, 0xE3, 0x0B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool get_IsLoadingSpinnerBackgroundTinted(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slot 6 writes a byte, and any nonzero value reads as true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsLoadingSpinnerBackgroundTinted(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 takes the bool as a byte: 1 for true and 0 for false.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe string get_SavingPercentageText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Starts at default so the finally block can release it even when the call fails
            // before writing a handle.
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed string is built before the finally block runs and releases the
                // native handle in __retval.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_SavingPercentageText(IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Set to default outside the try so that disposal in the finally block works even if
            // CreateMarshaler throws.
            global::WinRT.MarshalString __value = default;
            try
            {
                __value = global::WinRT.MarshalString.CreateMarshaler(value);
                // Slot 9 receives the marshaled string's native handle, which stays alive until
                // the marshaler is disposed after the call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                // Disposed on every exit path, after the native setter has returned.
                global::WinRT.MarshalString.DisposeMarshaler(__value);
            }
        }
    }
}
