/*
 * Lets managed code use a native object through the Lightbox.IMediaAnnotation projection, which
 * has a nullable Duration, an IsMotionPhoto flag and two methods that take a nullable TimeSpan.
 * The internal interface holds member bodies that the runtime picks when a WinRT-backed object is
 * cast to that interface. Each body fetches the object reference for the interface type and passes
 * it to the matching static method. Those methods read the native pointer, call a fixed
 * function-table slot from 6 to 11, raise a failing HRESULT as an exception, and convert values
 * between managed and native form.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation makes these explicit bodies the ones the runtime runs
    /// when an object that implements the interface only dynamically is cast to
    /// Lightbox.IMediaAnnotation. Each body casts this to IWinRTObject, so that cast must hold for
    /// every object routed here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7BFDB43-DB09-524B-92DD-C6B2521CA40B")]
    internal interface IMediaAnnotation : global::Lightbox.IMediaAnnotation
    {
        /// <summary>
        /// The object reference is looked up again on every get and set and then forwarded, because
        /// an interface like this one can keep no per-object state of its own.
        /// </summary>
        global::System.TimeSpan? global::Lightbox.IMediaAnnotation.Duration { get => IMediaAnnotationMethods.get_Duration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaAnnotation).TypeHandle)); set => IMediaAnnotationMethods.set_Duration(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaAnnotation).TypeHandle), value); }
        bool global::Lightbox.IMediaAnnotation.IsMotionPhoto { get => IMediaAnnotationMethods.get_IsMotionPhoto(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaAnnotation).TypeHandle)); set => IMediaAnnotationMethods.set_IsMotionPhoto(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaAnnotation).TypeHandle), value); }
        string global::Lightbox.IMediaAnnotation.TimeSpanToString(global::System.TimeSpan? duration) => IMediaAnnotationMethods.TimeSpanToString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaAnnotation).TypeHandle), duration);
        global::Microsoft.UI.Xaml.Visibility global::Lightbox.IMediaAnnotation.IsVisible(global::System.TimeSpan? duration) => IMediaAnnotationMethods.IsVisible(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IMediaAnnotation).TypeHandle), duration);
    }

    public static class IMediaAnnotationMethods
    {
        /// <summary>
        /// Returns a read-only reference to the interface identifier. Unsafe.As reinterprets the 16
        /// bytes below in place as a Guid instead of parsing text, so callers must not write
        /// through the reference, and changing any byte changes the identity.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x43, 0xDB, 0xBF, 0xB7, 0x09, 0xDB, 0x4B, 0x52, 0x92, 0xDD, 0xC6, 0xB2, 0x52, 0x1C, 0xA4, 0x0B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Boxes the nullable duration as an inspectable object and calls slot 6 with it and an out
        /// HSTRING, then turns that HSTRING into a managed string. The finally frees both the
        /// argument's marshaler and the returned HSTRING, whether the call succeeds or the HRESULT
        /// check throws.
        /// </summary>
        public static unsafe string TimeSpanToString(IObjectReference _obj, global::System.TimeSpan? duration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __duration = default;
            IntPtr __retval = default;
            try
            {
                __duration = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(duration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__duration), &__retval));
                // Keeps _obj reachable until the native call has returned, so it cannot be
                // finalized, releasing its native pointer, while ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__duration);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Marshals its argument the same way as TimeSpanToString, but through slot 7. Visibility
        /// is a plain enum, so native code writes it straight into __retval and nothing has to be
        /// freed afterwards.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Visibility IsVisible(IObjectReference _obj, global::System.TimeSpan? duration)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __duration = default;
            global::Microsoft.UI.Xaml.Visibility __retval = default;
            try
            {
                __duration = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(duration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Microsoft.UI.Xaml.Visibility*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__duration), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__duration);
            }
        }
        /// <summary>
        /// Slot 8 returns an inspectable pointer. The cast to TimeSpan? unboxes it: a null object
        /// gives a TimeSpan? without a value, and an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::System.TimeSpan? get_Duration(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return (global::System.TimeSpan?)global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe void set_Duration(IObjectReference _obj, global::System.TimeSpan? value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                __value = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }
        public static unsafe bool get_IsMotionPhoto(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte from slot 10, such as 1 or 255, reads as true.
            return __retval != 0;
        }
        public static unsafe void set_IsMotionPhoto(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 11 receives true as 1 and false as 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
