/*
 * Projects a native navigation control interface, so that a WinRT-backed object cast to the
 * projected type reads and writes its navigation flags through native calls. The internal
 * interface forwards each property to a static accessor together with the object's reference for
 * that interface. The accessors use slots 6 to 16 in order. Four boolean properties each take a
 * getter slot followed by a setter slot, then the two glyph strings and the view model take one
 * getter slot each. Booleans cross the boundary as single bytes, and strings cross as native
 * string handles that are freed after their contents are copied.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets the runtime route casts of a WinRT-backed object to the projected navigation control
    /// interface through the implementations below.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0BA45B06-9E91-5613-A0D2-C0FCF17F1938")]
    internal interface INavigationControl : global::Lightbox.INavigationControl
    {
        /// <summary>
        /// Getter and setter each fetch the interface reference anew, so nothing is cached and
        /// every access reaches the native object.
        /// </summary>
        bool global::Lightbox.INavigationControl.CanNavigateNext { get => INavigationControlMethods.get_CanNavigateNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle)); set => INavigationControlMethods.set_CanNavigateNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle), value); }
        bool global::Lightbox.INavigationControl.CanNavigatePrev { get => INavigationControlMethods.get_CanNavigatePrev(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle)); set => INavigationControlMethods.set_CanNavigatePrev(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle), value); }
        bool global::Lightbox.INavigationControl.IsMultiView { get => INavigationControlMethods.get_IsMultiView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle)); set => INavigationControlMethods.set_IsMultiView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle), value); }
        bool global::Lightbox.INavigationControl.IsNavigationEnabled { get => INavigationControlMethods.get_IsNavigationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle)); set => INavigationControlMethods.set_IsNavigationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle), value); }
        /// <summary>
        /// Only a getter is forwarded for either glyph, so the projected properties are read-only.
        /// </summary>
        string global::Lightbox.INavigationControl.NextArrowGlyph { get => INavigationControlMethods.get_NextArrowGlyph(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle)); }
        string global::Lightbox.INavigationControl.PrevArrowGlyph { get => INavigationControlMethods.get_PrevArrowGlyph(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControl).TypeHandle)); }
    }

    public static class INavigationControlMethods
    {
        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid and returned by read-only reference;
        /// their static storage keeps that reference valid.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x06, 0x5B, 0xA4, 0x0B, 0x91, 0x9E, 0x13, 0x56, 0xA0, 0xD2, 0xC0, 0xFC, 0xF1, 0x7F, 0x19, 0x38 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 writes one byte; any nonzero byte maps to true, for example 1 gives true and 0
        /// gives false.
        /// </summary>
        public static unsafe bool get_CanNavigateNext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Encodes true as 1 and false as 0, the one-byte boolean that the slot 7 function pointer
        /// is declared to take.
        /// </summary>
        public static unsafe void set_CanNavigateNext(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            // Holds _obj alive until the native setter has returned, so its finalizer cannot
            // release ThisPtr mid-call.
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Same byte-to-bool conversion as get_CanNavigateNext, read from slot 8 and written
        /// through slot 9.
        /// </summary>
        public static unsafe bool get_CanNavigatePrev(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_CanNavigatePrev(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[9](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// IsMultiView reads from slot 10 and writes through slot 11, with the same one-byte
        /// encoding.
        /// </summary>
        public static unsafe bool get_IsMultiView(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsMultiView(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// IsNavigationEnabled uses slots 12 and 13 with the same encoding.
        /// </summary>
        public static unsafe bool get_IsNavigationEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsNavigationEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 14 hands back a native string handle; its contents are copied into a managed string
        /// before the finally block frees the handle.
        /// </summary>
        public static unsafe string get_NextArrowGlyph(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same as get_NextArrowGlyph, one slot later at 15.
        /// </summary>
        public static unsafe string get_PrevArrowGlyph(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Wraps the object pointer from slot 16 as a managed NavigationControlViewModel, then
        /// releases the raw pointer in finally once FromAbi has run or the HRESULT check has
        /// thrown.
        /// </summary>
        public static unsafe global::Lightbox.NavigationControlViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.NavigationControlViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
