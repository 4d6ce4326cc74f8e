/*
 * Projects a native tracker that starts and stops tracking interactive regions for a title bar.
 * Both interface members fetch the object reference for the projected tracker interface and pass
 * it, with the title bar, to a static helper. The two helpers follow one pattern: wrap the title
 * bar in a marshaler, call the native method, then release the marshaler. Tracking uses vtable
 * slot 6 and untracking uses slot 7, so the two native methods must not be swapped.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned

namespace ABI.SharedServices
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("F3EBCD02-7F9E-5EE7-8AFE-E8008F811062")]
    internal unsafe interface IInteractiveRegionsTracker : global::SharedServices.IInteractiveRegionsTracker
    {
        void global::SharedServices.IInteractiveRegionsTracker.TrackInteractiveRegions(global::Photos.Models.ITitleBar titleBar) => global::ABI.SharedServices.IInteractiveRegionsTrackerMethods.TrackInteractiveRegions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IInteractiveRegionsTracker).TypeHandle), titleBar);
        void global::SharedServices.IInteractiveRegionsTracker.UntrackInteractiveRegions(global::Photos.Models.ITitleBar titleBar) => global::ABI.SharedServices.IInteractiveRegionsTrackerMethods.UntrackInteractiveRegions(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IInteractiveRegionsTracker).TypeHandle), titleBar);
    }

    internal static partial class IInteractiveRegionsTrackerMethods
    {
        // IID not in the sources: derived from the name
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x02, 0xCD, 0xEB, 0xF3, 0x9E, 0x7F, 0xE7, 0x5E, 0x8A, 0xFE, 0xE8, 0x00, 0x8F, 0x81, 0x10, 0x62 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe void TrackInteractiveRegions(global::WinRT.IObjectReference _obj, global::Photos.Models.ITitleBar titleBar)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __titleBar = default;
            try
            {
                // The title bar goes through the ITitleBar interface marshaler, and the native
                // side receives the raw pointer that the marshaler holds.
                __titleBar = global::WinRT.MarshalInterface<global::Photos.Models.ITitleBar>.CreateMarshaler2(titleBar);
                // Slot 6 takes the tracker pointer and the title bar pointer and returns only an
                // HRESULT. A failure throws, and the finally still releases the marshaler.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__titleBar)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__titleBar);
            }
        }

        /// <summary>
        /// Mirrors TrackInteractiveRegions step for step and differs only in the vtable slot it
        /// calls. Nothing here checks that this title bar was tracked before.
        /// </summary>
        public static unsafe void UntrackInteractiveRegions(global::WinRT.IObjectReference _obj, global::Photos.Models.ITitleBar titleBar)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __titleBar = default;
            try
            {
                __titleBar = global::WinRT.MarshalInterface<global::Photos.Models.ITitleBar>.CreateMarshaler2(titleBar);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__titleBar)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__titleBar);
            }
        }
    }
}
