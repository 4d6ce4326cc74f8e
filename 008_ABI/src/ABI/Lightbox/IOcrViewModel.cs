/*
 * Projects the native Lightbox.IOcrViewModel into managed code: two lifecycle calls, boolean state
 * and experiment flags, and three command objects. The internal interface gets the native
 * reference from the wrapping object and forwards each member to IOcrViewModelMethods. Those
 * methods call vtable slots 6 through 17 in declaration order. Slot 6 is the first after
 * IInspectable, so for example get_ToggleOcrCommand at slot 17 is the twelfth method of the
 * interface. The static class also reads a MediaItemsState and an OcrScanResult through slots 13
 * and 14.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// Lets a runtime wrapper be cast to Lightbox.IOcrViewModel, with these default members as the
    /// implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5A83B346-E82C-5CF1-B96A-2EFE0C0C103B")]
    internal interface IOcrViewModel : global::Lightbox.IOcrViewModel
    {
        /// <summary>
        /// Both lifecycle calls forward with no arguments; only the HRESULT comes back, and a
        /// failing one throws.
        /// </summary>
        void global::Lightbox.IOcrViewModel.Initialize() => IOcrViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle));
        void global::Lightbox.IOcrViewModel.Uninitialize() => IOcrViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle));
        bool global::Lightbox.IOcrViewModel.HasSelectedText { get => IOcrViewModelMethods.get_HasSelectedText(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        bool global::Lightbox.IOcrViewModel.IsOcrControlEnabled { get => IOcrViewModelMethods.get_IsOcrControlEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        bool global::Lightbox.IOcrViewModel.IsOcrControlLoaded { get => IOcrViewModelMethods.get_IsOcrControlLoaded(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        bool global::Lightbox.IOcrViewModel.IsOcrExperimentEnabled { get => IOcrViewModelMethods.get_IsOcrExperimentEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        bool global::Lightbox.IOcrViewModel.IsOcrSearchInWebExperimentEnabled { get => IOcrViewModelMethods.get_IsOcrSearchInWebExperimentEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        /// <summary>
        /// The three command properties each return the native IAsyncCommand at the time of the
        /// call, wrapped as the managed interface.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.IOcrViewModel.SearchInWebCommand { get => IOcrViewModelMethods.get_SearchInWebCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        global::Lightbox.IAsyncCommand global::Lightbox.IOcrViewModel.SelectAllTextCommand { get => IOcrViewModelMethods.get_SelectAllTextCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
        global::Lightbox.IAsyncCommand global::Lightbox.IOcrViewModel.ToggleOcrCommand { get => IOcrViewModelMethods.get_ToggleOcrCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IOcrViewModel).TypeHandle)); }
    }

    public static class IOcrViewModelMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                // Static constant bytes in Guid layout; the first three fields are little-endian.
                ReadOnlySpan<byte> data = new byte[] { 0x46, 0xB3, 0x83, 0x5A, 0x2C, 0xE8, 0xF1, 0x5C, 0xB9, 0x6A, 0x2E, 0xFE, 0x0C, 0x0C, 0x10, 0x3B };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 6 takes only the this pointer and returns an HRESULT.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Slot 7 has the same shape as Initialize, so swapping the slot numbers would silently
            // call the wrong method.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_HasSelectedText(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // One-byte boolean out value; zero is false and anything else true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOcrControlEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOcrControlLoaded(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOcrExperimentEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // Slots 11 and 12 report experiment flags the same way as the other boolean getters.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe bool get_IsOcrSearchInWebExperimentEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Slot 13 writes an object pointer. ABI.Lightbox.MediaItemsState.FromAbi builds the
        /// projected class from it, and the finally releases the raw reference on success or
        /// failure.
        /// </summary>
        public static unsafe global::Lightbox.MediaItemsState get_MediaItemsState(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.MediaItemsState.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Same pattern as get_MediaItemsState through slot 14, wrapping the pointer as a
        /// Photos.Controls.Ocr.OcrScanResult.
        /// </summary>
        public static unsafe global::Photos.Controls.Ocr.OcrScanResult get_OcrScanResult(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Controls.Ocr.OcrScanResult.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 15 writes an interface pointer. It is wrapped through MarshalInterface because the
        /// result type is an interface, not a projected class with its own FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_SearchInWebCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                // Releases the pointer returned by slot 15 after wrapping, or after a failing
                // HRESULT has thrown.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_SelectAllTextCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 16, the eleventh method after IInspectable's slots.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Lightbox.IAsyncCommand get_ToggleOcrCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 17 closes the run of slots 6 to 17 used by this class.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[17](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
