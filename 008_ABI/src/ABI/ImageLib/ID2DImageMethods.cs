namespace ABI.ImageLib
{
    internal static unsafe partial class ID2DImageMethods
    {
        /// <summary>
        /// CompareExchange lets only the first racing thread install the table, so every caller
        /// shares the same instance.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler>> MakeChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _Changed_, new(), null) ?? _Changed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler>> _Changed => _Changed_ ?? MakeChangedTable();
        /// <summary>
        /// One event source per wrapper object; the weak table drops the entry once that object is
        /// collected.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::ImageLib.D2DImageChangedEventHandler> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _Changed.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Vtable slots 15 and 16 are the native add and remove methods for Changed, and
                // their order must match the interface layout.
                return new global::WinRT._EventSource_global__ImageLib_D2DImageChangedEventHandler(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[15], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[16], 0);
            });
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> MakeOrientationChangedTable()
        {
            // The generic EventHandler instantiation must be set up before any source of this type
            // is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Storage_FileProperties_PhotoOrientation.EnsureInitialized();
            return global::System.Threading.Interlocked.CompareExchange(ref _OrientationChanged_, new(), null) ?? _OrientationChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>>> _OrientationChanged => _OrientationChanged_ ?? MakeOrientationChangedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Storage.FileProperties.PhotoOrientation>> Get_OrientationChanged2(global::WinRT.IObjectReference _obj, object _thisObj) =>
            _OrientationChanged.GetValue(_thisObj, (key) =>
            {
                var ThisPtr = _obj.ThisPtr;
                // Slots 17 and 18 add and remove OrientationChanged; index 1 tells this source
                // apart from Changed, which uses 0.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Storage.FileProperties.PhotoOrientation>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[17], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[18], 1);
            });
    }
}
