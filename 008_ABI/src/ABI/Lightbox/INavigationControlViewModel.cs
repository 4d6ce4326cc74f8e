/*
 * Projects a native navigation view model interface. It gives .NET callers the interface's
 * lifecycle calls, two asynchronous navigation operations, navigation state properties and the
 * next and previous commands. The internal interface maps every member to a static method that
 * receives the object's reference for that interface. That method calls a fixed vtable slot, turns
 * a failing HRESULT into an exception, and marshals the result. Slots run from 6 to 21 in
 * declaration order: Initialize and Uninitialize come first, then the two navigation calls, then
 * getter-setter pairs for four properties, then one getter each for the two commands. Only scalar
 * values and interface pointers cross the boundary here.
 */
using System;
using WinRT;

namespace ABI.Lightbox
{
    /// <summary>
    /// When a WinRT-backed object is cast to the projected view model interface, the runtime takes
    /// these explicit implementations; each casts the object to IWinRTObject to obtain its native
    /// reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA8E57C8-5F13-5553-AFFE-CCC5085F6E09")]
    internal interface INavigationControlViewModel : global::Lightbox.INavigationControlViewModel
    {
        /// <summary>
        /// Initialize and Uninitialize are forwarded as plain calls; nothing in the shown code
        /// enforces an order between them, so any required pairing is left to the native object.
        /// </summary>
        void global::Lightbox.INavigationControlViewModel.Initialize() => INavigationControlViewModelMethods.Initialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle));
        void global::Lightbox.INavigationControlViewModel.Uninitialize() => INavigationControlViewModelMethods.Uninitialize(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle));
        /// <summary>
        /// The native asynchronous action is returned to the caller in a managed wrapper; no
        /// awaiting happens here.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Lightbox.INavigationControlViewModel.NavigatePrevAsync() => INavigationControlViewModelMethods.NavigatePrevAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle));
        global::Windows.Foundation.IAsyncAction global::Lightbox.INavigationControlViewModel.NavigateNextAsync() => INavigationControlViewModelMethods.NavigateNextAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle));
        bool global::Lightbox.INavigationControlViewModel.CanNavigateNext { get => INavigationControlViewModelMethods.get_CanNavigateNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); set => INavigationControlViewModelMethods.set_CanNavigateNext(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle), value); }
        bool global::Lightbox.INavigationControlViewModel.CanNavigatePrev { get => INavigationControlViewModelMethods.get_CanNavigatePrev(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); set => INavigationControlViewModelMethods.set_CanNavigatePrev(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle), value); }
        /// <summary>
        /// InteractiveAreaWidth is a double that passes by value in both directions, so its
        /// accessors need no marshaler or cleanup.
        /// </summary>
        double global::Lightbox.INavigationControlViewModel.InteractiveAreaWidth { get => INavigationControlViewModelMethods.get_InteractiveAreaWidth(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); set => INavigationControlViewModelMethods.set_InteractiveAreaWidth(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle), value); }
        bool global::Lightbox.INavigationControlViewModel.IsMultiView { get => INavigationControlViewModelMethods.get_IsMultiView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); set => INavigationControlViewModelMethods.set_IsMultiView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle), value); }
        bool global::Lightbox.INavigationControlViewModel.IsNavigationEnabled { get => INavigationControlViewModelMethods.get_IsNavigationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); set => INavigationControlViewModelMethods.set_IsNavigationEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle), value); }
        /// <summary>
        /// The commands are read-only in the projection: only getters are forwarded, returning
        /// managed wrappers over native IAsyncCommand pointers.
        /// </summary>
        global::Lightbox.IAsyncCommand global::Lightbox.INavigationControlViewModel.NextCommand { get => INavigationControlViewModelMethods.get_NextCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); }
        global::Lightbox.IAsyncCommand global::Lightbox.INavigationControlViewModel.PrevCommand { get => INavigationControlViewModelMethods.get_PrevCommand(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.INavigationControlViewModel).TypeHandle)); }
    }

    public static class INavigationControlViewModelMethods
    {
        /// <summary>
        /// Reinterprets the 16 static bytes below as a Guid by reference without copying; the
        /// static storage keeps the returned reference valid after the getter exits.
        /// </summary>
        public static ref readonly Guid IID
        {
            get
            {
                ReadOnlySpan<byte> data = new byte[] { 0xC8, 0x57, 0x8E, 0xCA, 0x13, 0x5F, 0x53, 0x55, 0xAF, 0xFE, 0xCC, 0xC5, 0x08, 0x5F, 0x6E, 0x09 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }
        /// <summary>
        /// Slot 6 takes only the this pointer and has no out value. The HRESULT is the sole result,
        /// and a failure surfaces as an exception after the native call returns.
        /// </summary>
        public static unsafe void Initialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[6](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Uninitialize is the same parameterless call on slot 7.
        /// </summary>
        public static unsafe void Uninitialize(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, int>**)ThisPtr)[7](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 8 writes an action pointer into __retval, and MarshalInterface wraps it as a
        /// managed IAsyncAction. The finally block releases the raw pointer even when the HRESULT
        /// check throws before any wrapper exists.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NavigatePrevAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Identical to NavigatePrevAsync except that it calls slot 9.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction NavigateNextAsync(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// Slot 10 writes one byte, and a nonzero byte reads as true; slot 11 is the matching
        /// setter.
        /// </summary>
        public static unsafe bool get_CanNavigateNext(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        /// <summary>
        /// Sends 1 for true and 0 for false, matching the one-byte parameter in the slot 11
        /// function pointer.
        /// </summary>
        public static unsafe void set_CanNavigateNext(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// CanNavigatePrev uses slots 12 and 13 with the same one-byte encoding.
        /// </summary>
        public static unsafe bool get_CanNavigatePrev(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_CanNavigatePrev(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// The native getter writes the double directly into the local through its address with no
        /// conversion, so a stored width such as 48.5 comes back unchanged.
        /// </summary>
        public static unsafe double get_InteractiveAreaWidth(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
        /// <summary>
        /// The width goes to slot 15 as a plain double, so nothing is allocated and there is
        /// nothing to dispose.
        /// </summary>
        public static unsafe void set_InteractiveAreaWidth(IObjectReference _obj, double value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, double, int>**)ThisPtr)[15](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// IsMultiView reads slot 16 and writes slot 17, using the same byte encoding as the other
        /// flags.
        /// </summary>
        public static unsafe bool get_IsMultiView(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[16](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsMultiView(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[17](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// IsNavigationEnabled reads slot 18 and writes slot 19 with the same encoding.
        /// </summary>
        public static unsafe bool get_IsNavigationEnabled(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte*, int>**)ThisPtr)[18](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
        public static unsafe void set_IsNavigationEnabled(IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, byte, int>**)ThisPtr)[19](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }
        /// <summary>
        /// Slot 20 returns an IAsyncCommand interface pointer, which is wrapped for managed use;
        /// the raw pointer is released in finally on every path.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_NextCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[20](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Lightbox.IAsyncCommand>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
        /// <summary>
        /// The slot index follows the native member order, so inserting a member earlier in the
        /// native interface would shift this index, 21, along with every other later one.
        /// </summary>
        public static unsafe global::Lightbox.IAsyncCommand get_PrevCommand(IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)ThisPtr)[21](ThisPtr, &__retval));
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
