/*
 * Projects IResizeDialog with its list of target file type options, a flag for whether the result
 * was saved, and its view model. The internal interface forwards the two properties it declares to
 * IResizeDialogMethods. Each helper fetches one vtable slot from 6 to 8, turns a failing HRESULT
 * into an exception and converts the native value to a managed one.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("481E9CE2-0A3E-54FE-8095-783AE52BD783")]
    internal interface IResizeDialog : global::Lightbox.IResizeDialog
    {
        global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption> global::Lightbox.IResizeDialog.BindableTargetFileExtensions { get => IResizeDialogMethods.get_BindableTargetFileExtensions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialog).TypeHandle)); }
        bool global::Lightbox.IResizeDialog.IsResultSaved { get => IResizeDialogMethods.get_IsResultSaved(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IResizeDialog).TypeHandle)); }
    }

    public static class IResizeDialogMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xE2, 0x9C, 0x1E, 0x48, 0x3E, 0x0A, 0xFE, 0x54, 0x80, 0x95, 0x78, 0x3A, 0xE5, 0x2B, 0xD7, 0x83 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption> get_BindableTargetFileExtensions(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface builds a managed IObservableVector of FileTypeOption over the
                // returned interface pointer, and the finally block then releases the reference
                // handed over through the out parameter.
                return global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.FileTypeOption>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsResultSaved(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // A WinRT boolean crosses the boundary as a single byte, read here into a byte and
            // mapped to true for any nonzero value: 1 gives true, 0 gives false.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[7](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::Lightbox.ResizeDialogViewModel get_ViewModel(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // Slot 8 follows the two property getters in slots 6 and 7. The view model pointer
                // is wrapped by its own ABI helper and then released like the other object
                // results.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Lightbox.ResizeDialogViewModel.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
