/*
 * Calls the native navigation-service interface from managed code. Each method takes an
 * IObjectReference, reads its raw interface pointer and invokes a fixed slot of that pointer's
 * function table with arguments in native form, and ThrowExceptionForHR turns a failing HRESULT
 * into an exception. Native wrappers for arguments are created inside try and disposed in finally,
 * so they are released whether the call succeeds or throws. IID supplies the interface identifier
 * as a Guid read in place over a 16-byte table.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    static partial class INavigationServiceMethods
    {
        /// <summary>
        /// Returns a read-only reference, not a copy: Unsafe.As views the span's first byte as a
        /// Guid, so the 16 bytes are read in Guid's own memory layout.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x7F, 0x5B, 0x9F, 0x0E, 0x9F, 0xFE, 0x76, 0x56, 0x8B, 0xDA, 0x3F, 0x5B, 0x99, 0x73, 0x43, 0xC1 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 is the first after the six IUnknown and IInspectable slots. The native side
        /// writes its result as one byte, and any nonzero byte is read as true.
        /// </summary>
        public static unsafe bool Navigate(IObjectReference _obj, global::System.Type pageType, global::Lightbox.ISerializable parameter)
        {
            var ThisPtr = _obj.ThisPtr;
            // Marshalers start as default and are declared outside try so the finally block can
            // dispose whichever ones exist when something fails. If creating __parameter throws,
            // __pageType is still disposed.
            global::ABI.System.Type.Marshaler __pageType = default;
            global::WinRT.ObjectReferenceValue __parameter = default;
            byte __retval = default;
            try
            {
                __pageType = global::ABI.System.Type.CreateMarshaler(pageType);
                __parameter = global::WinRT.MarshalInterface<global::Lightbox.ISerializable>.CreateMarshaler2(parameter);
                // ThrowExceptionForHR raises on a failing HRESULT before the return statement, so
                // __retval is only read after a successful call.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.Type, IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, global::ABI.System.Type.GetAbi(__pageType), global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), &__retval));
                // KeepAlive keeps _obj, which owns the native pointer, reachable until the call
                // has returned. Without it, _obj could be finalized and release the object while
                // ThisPtr is still in use.
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::ABI.System.Type.DisposeMarshaler(__pageType);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
            }
        }
        /// <summary>
        /// Same steps as the two-argument overload, but it uses slot 7 and passes navigationOptions
        /// as a third pointer. Both ObjectReferenceValue results go through
        /// MarshalInspectable&lt;object&gt; for GetAbi and disposal, because that type is shared by
        /// both marshalers.
        /// </summary>
        public static unsafe bool Navigate(IObjectReference _obj, global::System.Type pageType, global::Lightbox.ISerializable parameter, global::Photos.Models.NavigationOptions navigationOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::ABI.System.Type.Marshaler __pageType = default;
            global::WinRT.ObjectReferenceValue __parameter = default;
            global::WinRT.ObjectReferenceValue __navigationOptions = default;
            byte __retval = default;
            try
            {
                __pageType = global::ABI.System.Type.CreateMarshaler(pageType);
                __parameter = global::WinRT.MarshalInterface<global::Lightbox.ISerializable>.CreateMarshaler2(parameter);
                __navigationOptions = global::ABI.Photos.Models.NavigationOptions.CreateMarshaler2(navigationOptions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.Type, IntPtr, IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, global::ABI.System.Type.GetAbi(__pageType), global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), global::WinRT.MarshalInspectable<object>.GetAbi(__navigationOptions), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::ABI.System.Type.DisposeMarshaler(__pageType);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__navigationOptions);
            }
        }
        /// <summary>
        /// Slot 10 takes the frame as a native inspectable pointer and returns nothing but an
        /// HRESULT.
        /// </summary>
        public static unsafe void SetFrame(IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.Frame frame)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __frame = default;
            try
            {
                __frame = global::ABI.Microsoft.UI.Xaml.Controls.Frame.CreateMarshaler2(frame);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__frame)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__frame);
            }
        }
        /// <summary>
        /// There are no arguments to marshal, so no try/finally is needed around the slot 11 call.
        /// </summary>
        public static unsafe void NavigateBack(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[11](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_CanNavigateBack(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// The callee fills __retval with an interface pointer that the caller then owns. FromAbi
        /// builds the managed Page from it, and the finally block disposes the raw pointer both on
        /// success and when the HRESULT check throws.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Controls.Page get_CurrentPage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Controls.Page.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
