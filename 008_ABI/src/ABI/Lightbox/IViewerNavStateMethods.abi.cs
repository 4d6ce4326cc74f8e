/*
 * Wraps a native navigation-state object as static slot calls: flag getters and setters, object
 * getters, and one asynchronous update that takes activation items. Booleans travel as single
 * bytes, enums and the timestamp as raw values, and interface results as reference-counted
 * pointers wrapped by MarshalInterface. Every property that has both a getter and a setter here
 * uses two adjacent slots, getter first. Each wrapper checks the HRESULT before reading a result
 * and keeps the object reference alive until the native call returns.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    // IID not in the sources: derived from the name
    static partial class IViewerNavStateMethods
    {
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0x81, 0xE1, 0xB5, 0x7E, 0x12, 0x95, 0x91, 0x52, 0xA9, 0x0F, 0x81, 0x20, 0xFC, 0x42, 0x13, 0x23 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        public static unsafe bool LaunchedWithNFQ(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The one-byte result is read from slot 6, the first slot after the inherited entries;
            // nonzero becomes true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe global::Windows.Foundation.IAsyncAction UpdateAsync(IObjectReference _obj, global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> activatedItems)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __activatedItems = default;
            IntPtr __retval = default;
            try
            {
                // CreateMarshaler2 produces an ObjectReferenceValue that carries a native pointer
                // for the list. It is created inside try, so the finally block disposes it even if
                // the call fails.
                __activatedItems = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.CreateMarshaler2(activatedItems);
                // The call only starts the work: the IAsyncAction written through the out pointer
                // is returned at once, and the caller must await it or observe it to see when it
                // finishes and whether it fails.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__activatedItems), &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // The first dispose releases the pointer made for the argument, and the second
                // releases the pointer the call handed back; the caller keeps the managed
                // IAsyncAction that FromAbi built.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__activatedItems);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> get_ActivatedItems(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The list comes back as an interface pointer from slot 10. MarshalInterface wraps
                // it as IReadOnlyList<IStorageItem>, and the raw reference is released in finally.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe global::Photos.Models.WindowActivationKind get_ActivationKind(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Photos.Models.WindowActivationKind __retval = default;
            // The enum is read directly into a local of its own type, so its size and values must
            // match the native WindowActivationKind.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Photos.Models.WindowActivationKind*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe void set_ActivationKind(IObjectReference _obj, global::Photos.Models.WindowActivationKind value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The setter sits in the slot right after its getter, and the value crosses unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Photos.Models.WindowActivationKind, int>**)ThisPtr)[12](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe global::Lightbox.IFileCollection get_FileCollection(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The result is wrapped as the IFileCollection interface through MarshalInterface,
                // not as a concrete class.
                return global::WinRT.MarshalInterface<global::Lightbox.IFileCollection>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        public static unsafe bool get_IsBackNavigation(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsBackNavigation(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // true is sent as 1 and false as 0, the byte form that the getter in slot 14 reads
            // back as nonzero or zero.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[15](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe ulong get_PreNavigationTimestampMs(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            ulong __retval = default;
            // The 64-bit unsigned value is read straight through the out pointer; nothing here
            // converts it, so it stays exactly as the native side stores it.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        public static unsafe bool get_StartWithEdit(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[17](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_StartWithEdit(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // StartWithEdit, StartWithMultiView and StartWithSlideshow are separate flags in
            // separate slots; nothing on this side stops more than one of them being set at once.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[18](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_StartWithMultiView(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[19](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_StartWithMultiView(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[20](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        public static unsafe bool get_StartWithSlideshow(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[21](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_StartWithSlideshow(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[22](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
    }
}
