/*
 * Lets managed code call a native print manager service through its WinRT vtable. A cast of a
 * runtime WinRT object to the public interface lands on the ABI interface, whose members fetch the
 * object reference registered for that interface and pass it to static helpers. Each helper calls
 * one vtable slot, turns a failing HRESULT into an exception, wraps the returned pointer as a
 * managed object and releases the raw pointer in finally.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("C67F8227-A68E-5FC8-8ADB-FB7708E353A3")]
    internal unsafe interface IPrintManagerService : global::SharedServices.IPrintManagerService
    {
        /// <summary>
        /// Resolves the native reference for the public interface's type handle, so the call goes
        /// to that interface's vtable and not to some other interface the object supports.
        /// </summary>
        global::Windows.Graphics.Printing.PrintManager global::SharedServices.IPrintManagerService.GetPrintManager() => global::ABI.SharedServices.IPrintManagerServiceMethods.GetPrintManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintManagerService).TypeHandle));
        global::Windows.Foundation.IAsyncOperation<bool> global::SharedServices.IPrintManagerService.ShowPrintDialogAsync() => global::ABI.SharedServices.IPrintManagerServiceMethods.ShowPrintDialogAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPrintManagerService).TypeHandle));
    }

    internal static partial class IPrintManagerServiceMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x27, 0x82, 0x7F, 0xC6, 0x8E, 0xA6, 0xC8, 0x5F, 0x8A, 0xDB, 0xFB, 0x77, 0x08, 0xE3, 0x53, 0xA3 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe global::Windows.Graphics.Printing.PrintManager GetPrintManager(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slots 0 to 5 hold the three IUnknown and three IInspectable entries, so slot 6
                // is this interface's first method. The callee writes a new reference into
                // __retval.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj alive until the native call returns, so its finalizer cannot release
                // the pointer held in ThisPtr mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Windows.Graphics.Printing.PrintManager.FromAbi(__retval);
            }
            finally
            {
                // Runs even when the HRESULT check throws, so the raw reference is released both
                // after FromAbi has wrapped it and after a failed call.
                global::ABI.Windows.Graphics.Printing.PrintManager.DisposeAbi(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ShowPrintDialogAsync(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 7 is the second method. Its result is an IAsyncOperation<bool> interface
                // pointer rather than a runtime class, so it goes through MarshalInterface instead
                // of a class wrapper.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.DisposeAbi(__retval);
            }
        }
    }
}
