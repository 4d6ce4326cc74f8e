/*
 * Maps the managed Lightbox.ILoadingBorder interface onto a native object. On a dynamic cast, the
 * ViewModel property fetches the object's reference for that interface and calls
 * ILoadingBorderMethods.get_ViewModel. That method reads vtable slot 6 and wraps the returned
 * pointer as a LoadingBorderViewModel.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5ADEECC1-9340-515C-A737-7B82421E782E")]
    internal interface ILoadingBorder : global::Lightbox.ILoadingBorder
    {
        global::Lightbox.LoadingBorderViewModel global::Lightbox.ILoadingBorder.ViewModel { get => ILoadingBorderMethods.get_ViewModel(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ILoadingBorder).TypeHandle)); }
    }

    // IID not in the sources: derived from the name
    public static class ILoadingBorderMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xC1, 0xEC, 0xDE, 0x5A, 0x40, 0x93, 0x5C, 0x51, 0xA7, 0x37, 0x7B, 0x82, 0x42, 0x1E, 0x78, 0x2E };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Lightbox.LoadingBorderViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 6 is the first one after the six IInspectable entries. The native side
                // writes an object pointer into __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.LoadingBorderViewModel.FromAbi(__retval);
            }
            finally
            {
                // Runs after FromAbi has built the managed view model and releases the pointer the
                // call returned. __retval is still default if the call failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
