/*
 * Lets a managed wrapper of a native object answer calls made through
 * Lightbox.INavigationViewModel. The internal interface's default members get the object reference
 * for that interface type and forward it to the static methods. Those methods invoke native slots
 * 6, 7 and 8 and raise an exception for any failing HRESULT.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8ECB7394-346C-54A1-A169-5F406B0C398C")]
    internal interface INavigationViewModel : global::Lightbox.INavigationViewModel
    {
        /// <summary>
        /// Each member casts this to IWinRTObject and asks it for the object reference tied to the
        /// public interface's type handle. The cast throws if the object does not implement
        /// IWinRTObject.
        /// </summary>
        void global::Lightbox.INavigationViewModel.Initialize() => INavigationViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationViewModel).TypeHandle));
        void global::Lightbox.INavigationViewModel.Uninitialize() => INavigationViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationViewModel).TypeHandle));
        global::Microsoft.UI.Xaml.Controls.Page global::Lightbox.INavigationViewModel.CurrentPage { get => INavigationViewModelMethods.get_CurrentPage(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationViewModel).TypeHandle)); }
    }

    public static class INavigationViewModelMethods
    {
        /// <summary>
        /// Read-only reference that views the 16-byte table as a Guid in place. Changing any byte
        /// changes the identifier used for this interface.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x94, 0x73, 0xCB, 0x8E, 0x6C, 0x34, 0xA1, 0x54, 0xA1, 0x69, 0x5F, 0x40, 0x6B, 0x0C, 0x39, 0x8C };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Initialize (slot 6) and Uninitialize (slot 7) take no arguments and return only an
        /// HRESULT.
        /// </summary>
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 hands back an owned pointer. FromAbi wraps it as a Page, and the raw pointer is
        /// disposed in finally even if the HRESULT check throws.
        /// </summary>
        public static unsafe global::Microsoft.UI.Xaml.Controls.Page get_CurrentPage(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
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
