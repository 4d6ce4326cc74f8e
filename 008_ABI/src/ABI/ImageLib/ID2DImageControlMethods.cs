/*
 * Calls native methods of a WinRT interface through slots in its vtable. Each accessor reads the
 * object's interface pointer, calls one slot with the stdcall convention, and turns a failing
 * HRESULT into an exception through ThrowExceptionForHR. Slots 6 to 14 carry the properties and
 * the two viewport calls. Slots 15 and 16 are the add and remove pair for an orientation event.
 * The event sources for that event are cached per managed object in a weak table that is created
 * lazily and shared by every caller. Each method takes the object reference as its first argument
 * and keeps no state of its own apart from that table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0168

namespace ABI.ImageLib
{
    using global::ImageLib;

    internal static class ID2DImageControlMethods
    {

		/// <summary>
		/// Each entry is keyed by the managed wrapper object and drops out once that key is
		/// collected. The field is volatile so that a reader sees the table that another thread
		/// published through CompareExchange.
		/// </summary>
		private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged_;
		private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> MakeOrientationChangedTable()
		{
			// The generic handler instantiation is initialized before any table exists, so no
			// event source is created ahead of it.
			_ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Storage_FileProperties_PhotoOrientation.EnsureInitialized();
			// The new table is stored only if the field is still null. If two threads race, the
			// loser's table is discarded and both return the one now in the field.
			global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>>(), null);
			return _OrientationChanged_;
		}
		/// <summary>
		/// Once the table exists, this returns it directly without allocating.
		/// </summary>
		private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();
		internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
		{
			// The event source is built at most once per _thisObj. Later calls for the same object
			// get the cached instance.
			return _OrientationChanged.GetValue(_thisObj, (key) => {
				var thisPtr = _obj.ThisPtr;
				// Slot 15 receives the handler pointer and writes back a registration token, and
				// slot 16 takes that token back. Both function pointers are read from the vtable
				// once, when the source is created.
				return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Storage.FileProperties.PhotoOrientation>(_obj,
					(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[15],
					(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[16], 0);
			});
		}

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The Guid is read from these 16 bytes in place.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x1F, 0xF0, 0xBE, 0x0F, 0x22, 0xFE, 0x47, 0x57, 0xAC, 0x51, 0x35, 0xCC, 0x84, 0x4E, 0x75, 0x86 };
                // Unsafe.As reinterprets the first byte as a Guid, so the ref points at the byte
                // data and no copy is made.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        public static unsafe bool get_DisplayFrameRate(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // The native side reports the bool as a single byte.
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // This keeps _obj reachable until the native call has returned, so the pointer behind
            // ThisPtr is not released during the call.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true, so both 1 and 255 give true.
            return __retval != 0;
        }

        public static unsafe void set_DisplayFrameRate(global::WinRT.IObjectReference _obj, bool value)
        {
            var ThisPtr = _obj.ThisPtr;
            // The bool is sent as one byte: true becomes 1 and false becomes 0.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>**)ThisPtr)[7](ThisPtr, (byte)(value ? 1 : 0)));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe bool get_IsRenderingHdr(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        public static unsafe global::Microsoft.UI.Xaml.Media.Stretch get_Stretch(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            // Stretch is an enum, so the slot writes it straight into this local through its
            // address.
            global::Microsoft.UI.Xaml.Media.Stretch __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.Media.Stretch*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe void set_Stretch(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Media.Stretch value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.Media.Stretch, int>**)ThisPtr)[10](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        public static unsafe global::ImageLib.D2DImage get_Source(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi builds the managed D2DImage from the pointer that the slot returned.
                return global::ABI.ImageLib.D2DImage.FromAbi(__retval);
            }
            finally
            {
                // The raw pointer is released after the conversion, and also when the call throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        public static unsafe void set_Source(global::WinRT.IObjectReference _obj, global::ImageLib.D2DImage value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __value = default;
            try
            {
                // The marshaler holds the native form of value for the length of the call, and the
                // finally block disposes it even if the call fails.
                __value = global::ABI.ImageLib.D2DImage.CreateMarshaler2(value);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[12](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__value)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__value);
            }
        }

        public static unsafe void ResetEffectiveViewport(global::WinRT.IObjectReference _obj, in global::Microsoft.UI.Xaml.Media.Matrix controlTransform)
        {
            var ThisPtr = _obj.ThisPtr;
            // Pinning the caller's matrix keeps its address fixed while native code reads through
            // the pointer.
            fixed (global::Microsoft.UI.Xaml.Media.Matrix* __controlTransform = &controlTransform)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.Media.Matrix*, int>**)ThisPtr)[13](ThisPtr, __controlTransform));
                global::System.GC.KeepAlive(_obj);
            }
        }

        /// <summary>
        /// This has the same signature as ResetEffectiveViewport but calls slot 14 instead of 13.
        /// </summary>
        public static unsafe void AddEffectiveViewport(global::WinRT.IObjectReference _obj, in global::Microsoft.UI.Xaml.Media.Matrix controlTransform)
        {
            var ThisPtr = _obj.ThisPtr;
            fixed (global::Microsoft.UI.Xaml.Media.Matrix* __controlTransform = &controlTransform)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.UI.Xaml.Media.Matrix*, int>**)ThisPtr)[14](ThisPtr, __controlTransform));
                global::System.GC.KeepAlive(_obj);
            }
        }
    }
}
