/*
 * Calls the native ID2DImage interface of a given object reference through raw stdcall vtable
 * slots 6 to 18. Each call reads ThisPtr, invokes the function pointer at a fixed slot, and throws
 * for a failing HRESULT. It also keeps the reference alive until the native call has returned. The
 * two events are served by event sources cached per managed object in lazily created weak tables,
 * so all subscriptions on one object share a single source.
 */
namespace ABI.ImageLib
{
    internal static unsafe partial class ID2DImageMethods
    {
        /// <summary>
        /// ConditionalWeakTable holds its keys weakly, so an entry disappears with its managed
        /// object and the table never keeps objects alive.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler>> _Changed_;
        /// <summary>
        /// CompareExchange returns the field's earlier value. That value is null when this call
        /// installed the new table, so ?? reads the field back and returns that table; otherwise it
        /// is the table another thread installed first.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null) ?? _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// GetValue returns the source already stored for _thisObj and calls the factory only when
        /// none is stored yet. The factory reads the add and remove function pointers from slots 15
        /// and 16.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__ImageLib_D2DImageChangedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[15], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[16], 0);
            });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> MakeOrientationChangedTable()
        {
            // Called before the table is published, so EnsureInitialized has run for the
            // EventHandler of PhotoOrientation instantiation before any OrientationChanged source
            // can exist.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Storage_FileProperties_PhotoOrientation.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new(), null) ?? _OrientationChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();
        /// <summary>
        /// Same caching as Changed. It takes add and remove from slots 17 and 18 and uses the
        /// library's EventHandler event source for a PhotoOrientation argument.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _OrientationChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Storage.FileProperties.PhotoOrientation>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[17], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[18], 1);
            });

        public static ref readonly global::System.Guid IID
        {
            get
            {
                // The 16 bytes sit in data stored with the assembly and are reinterpreted in place
                // as a Guid, so the returned ref stays valid.
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x9D, 0x2A, 0xA7, 0xA9, 0xD7, 0x28, 0x2E, 0x5D, 0xA3, 0x71, 0x1D, 0x75, 0xF8, 0x5F, 0x80, 0x33 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Slot 6 is the first after the six IUnknown and IInspectable methods. The native call
        /// writes the started operation into __retval, and that pointer is wrapped as a projected
        /// IAsyncAction.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LoadFromStreamAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __randomAccessStream = default;
            global::System.IntPtr __retval = default;
            try
            {
                __randomAccessStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(randomAccessStream);
                // A failing HRESULT throws here and skips the return, but the finally block still
                // runs.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__randomAccessStream), &__retval));
                // Keeps _obj reachable until the native call returns, so ThisPtr cannot be
                // released mid-call.
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                // Runs on both paths. It releases the stream marshaler, and the raw result pointer
                // after FromAbi has wrapped it on success.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__randomAccessStream);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same flow through slot 7, with the orientation passed to native code by value as an
        /// enum.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LoadFromStreamAsync(global::WinRT.IObjectReference _obj, global::Windows.Storage.Streams.IRandomAccessStream randomAccessStream, global::Windows.Storage.FileProperties.PhotoOrientation orientation)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __randomAccessStream = default;
            global::System.IntPtr __retval = default;
            try
            {
                __randomAccessStream = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStream>.CreateMarshaler2(randomAccessStream);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__randomAccessStream), orientation, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__randomAccessStream);
                global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Each property read follows this pattern. The native getter at a fixed slot, here 8,
        /// writes into a default-initialized local through an out pointer. A failing HRESULT is
        /// thrown, and otherwise the value is returned.
        /// </summary>
        public static unsafe double get_DpiX(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe double get_DpiY(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            double __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::Microsoft.Graphics.Display.DisplayAdvancedColorKind get_GetColorKind(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Microsoft.Graphics.Display.DisplayAdvancedColorKind __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Microsoft.Graphics.Display.DisplayAdvancedColorKind*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::Windows.Storage.FileProperties.PhotoOrientation get_Orientation(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Storage.FileProperties.PhotoOrientation __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Passes the enum by value to slot 12. A native failure shows up only as the exception
        /// thrown from its HRESULT.
        /// </summary>
        public static unsafe void set_Orientation(global::WinRT.IObjectReference _obj, global::Windows.Storage.FileProperties.PhotoOrientation value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation, int>**)ThisPtr)[12](ThisPtr, value));
            global::System.GC.KeepAlive(_obj);
        }

        /// <summary>
        /// Slot 13 fills the Size struct in place; get_PixelSize below reads slot 14 the same way.
        /// </summary>
        public static unsafe global::Windows.Foundation.Size get_OrientedPixelSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[13](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        public static unsafe global::Windows.Foundation.Size get_PixelSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::Windows.Foundation.Size __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size*, int>**)ThisPtr)[14](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }
    }
}
