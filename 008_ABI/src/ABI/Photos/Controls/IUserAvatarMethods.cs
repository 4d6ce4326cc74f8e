/*
 * Calls the members of a native user-avatar interface by reading the vtable behind an object
 * reference directly. Each accessor takes ThisPtr, calls one fixed vtable slot, turns a failing
 * HRESULT into an exception, and converts the result into a managed value. Slots 6 through 17 hold
 * six properties as getter and setter pairs, and slots 18 and 19 add and remove SignOutClicked
 * handlers. Event sources are cached per managed object in a weak table that is built lazily on
 * first use, so repeated subscriptions through one object share a single source.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using global::Windows.Foundation;
using global::Microsoft.UI.Xaml;
using global::WinRT;
using global::ABI.WinRT.Interop;

#pragma warning disable CS0169
#pragma warning disable CS0649

namespace ABI.Photos.Controls {
    internal static unsafe class IUserAvatarMethods
    {
        /// <summary>
        /// Stays null until the first event access; volatile makes a table published by one thread
        /// visible to readers on other threads.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>> _SignOutClicked_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>> MakeSignOutClickedTable()
        {
            // CompareExchange stores the new table only while the field is still null, so when two
            // threads race, the loser's table is dropped and both threads return the table that
            // won.
            _ = Interlocked.CompareExchange(ref _SignOutClicked_, new ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>>(), null);
            return _SignOutClicked_;
        }

        /// <summary>
        /// Reads the field first, so only the first access pays for building the table.
        /// </summary>
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>>> _SignOutClicked => _SignOutClicked_ ?? MakeSignOutClickedTable();

        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.UIElement, global::Microsoft.UI.Xaml.RoutedEventArgs>> Get_SignOutClicked2(IObjectReference _obj, object _thisObj)
        {
            // ConditionalWeakTable ties each entry's lifetime to _thisObj, and GetValue runs the
            // factory only on the first request for that key; a later call with the same _thisObj
            // but a different _obj still gets the source built from the first _obj.
            return _SignOutClicked.GetValue(_thisObj, (key) =>
            {
                var nativeDelegate = _obj.ThisPtr;
                // Slot 18 takes a handler pointer and writes a registration token, and slot 19
                // takes that token back, which matches the WinRT add and remove event pair.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Microsoft_UI_Xaml_UIElement__global__Microsoft_UI_Xaml_RoutedEventArgs_(_obj,
                    (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)nativeDelegate)[18],
                    (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)nativeDelegate)[19],
                    0);
            });
        }

        /// <summary>
        /// The 16 bytes are reinterpreted in place as a Guid through MemoryMarshal and Unsafe.As,
        /// and the result is returned by reference.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA4, 0x84, 0x74, 0xB7, 0xC0, 0xE0, 0xE7, 0x5B, 0xAE, 0xBF, 0x4D, 0x5A, 0x32, 0xB9, 0x4E, 0x70 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe string get_DisplayName(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slots 0 to 5 belong to IUnknown and IInspectable, so this interface's first
                // member, the DisplayName getter, sits at slot 6.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                // Keeps _obj reachable until the native call has returned, so collection of the
                // reference cannot release the pointer while the call is still using it.
                global::System.GC.KeepAlive(_obj);
                // Copies the native string into a managed one, after which the native handle is no
                // longer needed.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs even when ThrowExceptionForHR or the conversion throws, so the string
                // handle the callee wrote is released on every path.
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_DisplayName(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinnable together with the fixed block pins the managed string, so GetAbi can give
            // the callee a string reference backed by that memory; the reference is only valid
            // inside the fixed block.
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe string get_Email(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // The Email getter at slot 8 follows the DisplayName pattern, including the
                // finally that releases the returned string.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Email(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }

        public static unsafe bool get_IsLoading(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A WinRT boolean crosses the boundary as one byte; any nonzero value reads as true,
            // for example 2 returns true.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsLoading(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // Sends exactly 1 or 0, so true is passed to slot 11 as 1.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[11](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_IsSignedIn(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // IsSignedIn at slots 12 and 13 uses the same one-byte boolean encoding as IsLoading.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe void set_IsSignedIn(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[13](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::Microsoft.UI.Xaml.Media.ImageSource get_ProfilePicture(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // Slot 14 returns an owned interface pointer; FromAbi wraps it in a managed
                // ImageSource, and the finally drops the reference the callee handed over.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Microsoft.UI.Xaml.Media.ImageSource.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Microsoft.UI.Xaml.Media.ImageSource.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_ProfilePicture(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Media.ImageSource value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // Creating the marshaler inside try lets the finally dispose it even when the
                // native setter fails; until CreateMarshaler2 returns, __value is still default.
                __value = global::ABI.Microsoft.UI.Xaml.Media.ImageSource.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[15](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe string get_SignOutText(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                // SignOutText uses slots 16 and 17, the last property pair before the event slots
                // at 18 and 19.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[16](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_SignOutText(global::WinRT.IObjectReference _obj, string value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __value = new(value);
            fixed (void* ___value = __value)
            {
                // The string stays pinned for the whole call at slot 17 because the fixed block
                // only closes after the HRESULT has been checked.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[17](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __value)));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }
}
