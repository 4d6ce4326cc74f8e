/*
 * Projects a set of Photos.Windowing runtime types into .NET. The ABI marshaling structs turn
 * managed WindowCloseRequestedArgs and WindowServiceProjected objects into native interface
 * pointers and back, and the RCW factory attributes wrap incoming native objects in those managed
 * classes. ICoreApplicationViewMethods builds one event source per managed object for the
 * CloseRequested and Closed events, taking their add and remove functions straight from the native
 * vtable. The interfaces and enums describe the runtime contract, and WindowService turns its
 * Try-style calls into nullable or default results. A module initializer registers the assembly
 * with ComWrappersSupport, and the event sources pass each native event call on to whichever
 * managed delegate is attached at that moment.
 */
namespace ABI.Photos.Windowing
{
    using global::Microsoft.UI.Xaml;
    using global::Photos.Windowing;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Static marshaling helpers for WindowCloseRequestedArgs. Every non-null object is marshaled
    /// through the IWindowCloseRequestedArgsMethods IID, and the Create and Dispose members come in
    /// matching pairs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowCloseRequestedArgs
    {
        /// <summary>
        /// A null argument gives a null reference here, not an empty marshaler, so callers must
        /// accept null back.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Windowing.WindowCloseRequestedArgs obj) => obj is not null ? MarshalInspectable<global::Photos.Windowing.WindowCloseRequestedArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Windowing.IWindowCloseRequestedArgsMethods.IID, true) : null;
        /// <summary>
        /// No null check is made here. FromManaged makes its own check before it calls this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Windowing.WindowCloseRequestedArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Windowing.IWindowCloseRequestedArgsMethods.IID, true);
        /// <summary>
        /// A null reference maps to nint.Zero, so a null object travels as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? nint.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Windowing.WindowCloseRequestedArgs FromAbi(nint thisPtr) => global::Photos.Windowing.WindowCloseRequestedArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the reference out of the marshaler, so the returned pointer is the caller's
        /// to release, for example through DisposeAbi. A null object gives zero and allocates
        /// nothing.
        /// </summary>
        public static nint FromManaged(global::Photos.Windowing.WindowCloseRequestedArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : nint.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.MarshalerArray CreateMarshalerArray(global::Photos.Windowing.WindowCloseRequestedArgs[] array) => MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::Photos.Windowing.WindowCloseRequestedArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Windowing.WindowCloseRequestedArgs[] array, object box) => MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Photos.Windowing.WindowCloseRequestedArgs[] array) => MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned. DisposeAbi is the pair of FromManaged instead.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Windowing.WindowCloseRequestedArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// When the runtime needs a managed object for a native inspectable of this runtime class,
    /// CreateInstance wraps its object reference in a new WindowCloseRequestedArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowCloseRequestedArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Windowing.WindowCloseRequestedArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same marshaling helpers as for WindowCloseRequestedArgs, keyed on the
    /// IWindowServiceProjectedMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WindowServiceProjected
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Photos.Windowing.WindowServiceProjected obj) => obj is not null ? MarshalInspectable<global::Photos.Windowing.WindowServiceProjected>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Photos.Windowing.IWindowServiceProjectedMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Photos.Windowing.WindowServiceProjected obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Photos.Windowing.IWindowServiceProjectedMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? nint.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Photos.Windowing.WindowServiceProjected FromAbi(nint thisPtr) => global::Photos.Windowing.WindowServiceProjected.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives nint.Zero. Otherwise the detached pointer belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Photos.Windowing.WindowServiceProjected obj) => obj is not null ? CreateMarshaler2(obj).Detach() : nint.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.MarshalerArray CreateMarshalerArray(global::Photos.Windowing.WindowServiceProjected[] array) => MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.GetAbiArray(box);
        public static global::Photos.Windowing.WindowServiceProjected[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Windowing.WindowServiceProjected[] array, object box) => MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Photos.Windowing.WindowServiceProjected[] array) => MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Windowing.WindowServiceProjected>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Wraps a native WindowServiceProjected inspectable's object reference in the managed class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WindowServiceProjectedRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Photos.Windowing.WindowServiceProjected(inspectable.ObjRef);
        }
    }
    internal static partial class ICoreApplicationViewMethods
    {
        /// <summary>
        /// Stays null until the Closed event is first used. Its weak keys let each event source be
        /// collected along with the managed object it belongs to.
        /// </summary>
        private static volatile ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>> _Closed_;
        /// <summary>
        /// CompareExchange installs a table only if the field is still null. A thread that loses
        /// the race drops its new table and returns the winner's, so every caller shares one table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Photos.Windowing.CloseRequestedEventHandler>> MakeCloseRequestedTable()
        {
            _ = Interlocked.CompareExchange(ref _CloseRequested_, new(), null);
            return _CloseRequested_;
        }
        /// <summary>
        /// The fast path reads the field directly. Only the first access, or a race on it, goes
        /// through MakeCloseRequestedTable.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Photos.Windowing.CloseRequestedEventHandler>> _CloseRequested => _CloseRequested_ ?? MakeCloseRequestedTable();
        /// <summary>
        /// GetValue returns the event source already tied to _thisObj, or runs the factory to build
        /// one. Repeated subscriptions on one object therefore reuse one source and one native
        /// registration path.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Photos.Windowing.CloseRequestedEventHandler> Get_CloseRequested2(global::WinRT.IObjectReference _obj, object _thisObj) => _CloseRequested.GetValue(_thisObj, (key) =>
        {
            // ThisPtr is read only inside the factory, so the vtable is read once per managed
            // object.
            var thisPtr = _obj.ThisPtr;
            // The cast treats thisPtr as a pointer to a vtable pointer. Dereferencing it gives the
            // function table, and entries 24 and 25 become the add and remove handlers. The final
            // 0 is kept as the source's Index and passed on to its EventState.
            return new global::WinRT._EventSource_global__Photos_Windowing_CloseRequestedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[24],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[25],
                0);
        });
        /// <summary>
        /// Same once-only publication as MakeCloseRequestedTable, for the Closed table.
        /// </summary>
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>> MakeClosedTable()
        {
            _ = Interlocked.CompareExchange(ref _Closed_, new(), null);
            return _Closed_;
        }
        private static ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler>> _Closed => _Closed_ ?? MakeClosedTable();
        /// <summary>
        /// Works like Get_CloseRequested2, but for Closed, with its own table keyed on the same
        /// managed objects.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.RoutedEventHandler> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Closed.GetValue(_thisObj, (key) =>
        {
            var thisPtr = _obj.ThisPtr;
            // Takes vtable entries 26 and 27 as add and remove, and passes Index 1 where
            // CloseRequested passes 0.
            return new global::WinRT._EventSource_global__Microsoft_UI_Xaml_RoutedEventHandler(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[26],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[27],
                1);
        });
    }
}
namespace Photos.Windowing
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    /// <summary>
    /// Static runtime members. Most use the Try pattern: a bool success result plus an out value
    /// that only counts when the result is true.
    /// </summary>
    [WindowsRuntimeType("Photos.Windowing")]
    [Guid("112BE46C-DAD4-5649-9240-475E5D20345A")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.IWindowServiceProjectedStatics))]
    internal interface IWindowServiceProjectedStatics
    {
        Windows.Foundation.IAsyncAction TryCloseCurrentWindowAsync();
        bool TryGetCurrentWindow(out global::Microsoft.UI.Xaml.Window resultWindow);
        bool TryGetCurrentAppWindow(out global::Microsoft.UI.Windowing.AppWindow resultAppWindow);
        /// <summary>
        /// The handle comes back as a long. WindowService casts it to IntPtr for managed callers.
        /// </summary>
        bool TryGetCurrentWindowHandle(out long val);
        bool TryGetAppWindowClientSize(out Windows.Foundation.Size size);
        bool TryGetAppWindowClientRect(out Windows.Foundation.Rect rect);
        double GetMonitorScaleForCurrentWindow();
        bool TryMinimizeCurrentWindow();
        bool TryEnterFullScreenForCurrentWindow();
        bool TryExitFullScreenForCurrentWindow();
        bool IsCurrentWindowFullScreen();
    }
    /// <summary>
    /// Turns WindowServiceProjected's Try calls into single return values. For example, if
    /// TryGetAppWindowClientSize returns false, GetAppWindowClientSize returns null rather than a
    /// zero Size, so callers can tell failure apart from an empty size.
    /// </summary>
    public class WindowService
    {
        public static CoreApplicationView CreateWindowOnCurrentThread() => WindowServiceProjected.CreateWindowOnCurrentThread();
        public static Windows.Foundation.IAsyncAction TryCloseCurrentWindowAsync() => WindowServiceProjected.TryCloseCurrentWindowAsync();
        /// <summary>
        /// On failure this returns default, which is null for the Window reference type.
        /// </summary>
        public static Microsoft.UI.Xaml.Window GetCurrentWindow() => WindowServiceProjected.TryGetCurrentWindow(out Microsoft.UI.Xaml.Window newWindow) ? newWindow : default;
        public static Microsoft.UI.Windowing.AppWindow GetCurrentAppWindow() => WindowServiceProjected.TryGetCurrentAppWindow(out Microsoft.UI.Windowing.AppWindow appWindow) ? appWindow : default;
        /// <summary>
        /// A failed call gives null rather than IntPtr.Zero. A successful call casts the long value
        /// to IntPtr.
        /// </summary>
        public static IntPtr? GetCurrentWindowHandle() => WindowServiceProjected.TryGetCurrentWindowHandle(out long val) ? (IntPtr)val : null;
        /// <summary>
        /// On failure this returns default, so callers must handle a null view.
        /// </summary>
        public static CoreApplicationView GetCurrentView() => WindowServiceProjected.TryGetCurrentView(out CoreApplicationView newView) ? newView : default;
        public static Windows.Foundation.Rect? GetAppWindowClientRect() => WindowServiceProjected.TryGetAppWindowClientRect(out Windows.Foundation.Rect result) ? result : null;
        public static Windows.Foundation.Size? GetAppWindowClientSize() => WindowServiceProjected.TryGetAppWindowClientSize(out Windows.Foundation.Size size) ? size : null;
    }
    /// <summary>
    /// Runtime contract that collects ICleanupNotifier items and hands back an async action the
    /// caller can await.
    /// </summary>
    [WindowsRuntimeType("Photos.Windowing")]
    [Guid("438DF9B7-B4F8-5F8C-BD2F-6F45B460B4F5")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.ICleanupMonitor))]
    internal interface ICleanupMonitor
    {
        void Register(ICleanupNotifier item);
        Windows.Foundation.IAsyncAction WaitForCleanupToCompleteAsync();
    }
    [WindowsRuntimeType("Photos.Windowing")]
    [Guid("D23742A5-D03E-58E7-A94F-E86D8D6C5127")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.ICleanupNotifier))]
    public interface ICleanupNotifier
    {
        /// <summary>
        /// Raised with a RoutedEventHandler signature, the same delegate type as
        /// ICoreApplicationView.Closed.
        /// </summary>
        event Microsoft.UI.Xaml.RoutedEventHandler CleanupCompleted;
    }
    /// <summary>
    /// Per-view runtime contract. Its Closed event is the one that Get_Closed2 connects to native
    /// code.
    /// </summary>
    [WindowsRuntimeType("Photos.Windowing")]
    [Guid("C9CEFEB6-65C6-595F-98F4-4DD6119B60AF")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.ICoreApplicationView))]
    internal interface ICoreApplicationView
    {
        void CreateNewWindow();
        uint UiThreadId();
        void Activate();
        Windows.Foundation.IAsyncAction TryCloseWindowSafelyAsync();
        /// <summary>
        /// The kind argument picks LastClosed (0) or LastOpened (1) from WindowPositionSaveKind.
        /// </summary>
        void SaveWindowSizeAndPosition(WindowPositionSaveKind kind);
        void ClearLastOpenedViewerWindowHandleAndPlacement();
        void UpdatePlacementToEnterFullScreen();
        void UpdatePlacementToExitFullScreen();
        /// <summary>
        /// Takes the same ICleanupNotifier type that ICleanupMonitor.Register accepts.
        /// </summary>
        void RegisterForMonitoredCleanup(ICleanupNotifier item);
        global::Microsoft.UI.Windowing.AppWindow AppWindow { get; }
        Microsoft.UI.Dispatching.DispatcherQueue DispatcherQueue { get; }
        /// <summary>
        /// HasCloseStarted and IsClosed are separate flags, so a view can report that closing has
        /// started while IsClosed is still false.
        /// </summary>
        bool HasCloseStarted { get; }
        bool IsClosed { get; }
        Microsoft.UI.Xaml.ElementTheme RequestedTheme { get; set; }
        global::Photos.Windowing.ViewType ViewType { get; set; }
        global::Microsoft.UI.Xaml.Window Window { get; }
        event Microsoft.UI.Xaml.RoutedEventHandler Closed;
    }
    /// <summary>
    /// Event argument for CloseRequestedEventHandler. ShouldCancelWindowClose can be both read and
    /// set through it.
    /// </summary>
    [WindowsRuntimeType("Photos.Windowing")]
    [Guid("01806AA7-2B15-5359-BEB3-D9249E7E9DB7")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.IWindowCloseRequestedArgs))]
    internal interface IWindowCloseRequestedArgs
    {
        bool ShouldCancelWindowClose { get; set; }

    }
}
namespace Photos.Windowing
{
    /// <summary>
    /// The WinRTExposedType attribute points the runtime at EnumTypeDetails for ViewType, which is
    /// needed to marshal the enum to native code.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Windowing.ViewType>))]
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    public enum ViewType
    {
        /// <summary>
        /// None is 0, so an unset or default(ViewType) value reads as None.
        /// </summary>
        None = 0,
        Viewer = 1,
        Collection = 2,
    }
    /// <summary>
    /// Same enum marshaling setup as ViewType.
    /// </summary>
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Photos.Windowing.WindowPositionSaveKind>))]
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    public enum WindowPositionSaveKind
    {
        /// <summary>
        /// LastClosed is 0 and so is the default value.
        /// </summary>
        LastClosed = 0,
        LastOpened = 1,
    }
}
namespace ABI.Photos.Windowing
{
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::Photos.Windowing;
    using global::Microsoft.UI.Dispatching;
    /// <summary>
    /// Lets a managed CloseRequestedEventHandler be exposed to native callers by pairing the
    /// delegate's IID with the vtable that calls back into managed code.
    /// </summary>
    internal sealed class CloseRequestedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Photos.Windowing.CloseRequestedEventHandler>
    {
        public override ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = ABI.Photos.Windowing.CloseRequestedEventHandler.IID,
            Vtable = ABI.Photos.Windowing.CloseRequestedEventHandler.AbiToProjectionVftablePtr
        };
    }
}
namespace WinRT
{
    using global::Microsoft.UI.Xaml;
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// A module initializer runs before any other code in this module, so the assembly is
        /// registered before any of these wrappers is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
    /// <summary>
    /// Event source for RoutedEventHandler events such as Closed. The constructor takes the native
    /// add and remove functions read from the vtable.
    /// </summary>
    internal sealed class _EventSource_global__Microsoft_UI_Xaml_RoutedEventHandler : global::ABI.WinRT.Interop.EventSource<Microsoft.UI.Xaml.RoutedEventHandler>
    {
        internal unsafe _EventSource_global__Microsoft_UI_Xaml_RoutedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        /// <summary>
        /// Turns the managed handler into a native delegate reference before it is passed to the
        /// native add function.
        /// </summary>
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(Microsoft.UI.Xaml.RoutedEventHandler handler) => ABI.Microsoft.UI.Xaml.RoutedEventHandler.CreateMarshaler2(handler);
        /// <summary>
        /// Each state captures the native object pointer and the Index given at construction, which
        /// is 1 for Closed.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<Microsoft.UI.Xaml.RoutedEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<Microsoft.UI.Xaml.RoutedEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }
            /// <summary>
            /// Returns one forwarding delegate that reads TargetDelegate on every call. Handlers
            /// attached or removed later take effect without another native registration, and an
            /// empty target makes the call a no-op.
            /// </summary>
            protected override Microsoft.UI.Xaml.RoutedEventHandler GetEventInvoke()
            {
                return new Microsoft.UI.Xaml.RoutedEventHandler((object sender, Microsoft.UI.Xaml.RoutedEventArgs e) =>
                {
                    // Copying into a local means a change to TargetDelegate between the null check
                    // and the call cannot make the call hit null.
                    var __this = this.TargetDelegate;
                    if (__this == null)
                        return;
                    __this(sender, e);
                });
            }
        }
    }
    /// <summary>
    /// Event source for CloseRequested. It works like the RoutedEventHandler source but forwards
    /// through a named method instead of a lambda.
    /// </summary>
    internal sealed class _EventSource_global__Photos_Windowing_CloseRequestedEventHandler : global::ABI.WinRT.Interop.EventSource<global::Photos.Windowing.CloseRequestedEventHandler>
    {
        internal unsafe _EventSource_global__Photos_Windowing_CloseRequestedEventHandler(global::WinRT.IObjectReference obj, delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int> addHandler, delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int> removeHandler, int index) : base(obj, addHandler, removeHandler, index)
        {
        }
        protected override global::WinRT.ObjectReferenceValue CreateMarshaler(global::Photos.Windowing.CloseRequestedEventHandler handler) => global::ABI.Photos.Windowing.CloseRequestedEventHandler.CreateMarshaler2(handler);
        /// <summary>
        /// Captures the native pointer and Index 0, as passed by Get_CloseRequested2.
        /// </summary>
        protected override global::ABI.WinRT.Interop.EventSourceState<global::Photos.Windowing.CloseRequestedEventHandler> CreateEventSourceState() => new EventState(ObjectReference.ThisPtr, Index);
        [WinRTExposedType]
        private sealed class EventState : global::ABI.WinRT.Interop.EventSourceState<global::Photos.Windowing.CloseRequestedEventHandler>
        {
            public EventState(IntPtr obj, int index) : base(obj, index)
            {
            }
            /// <summary>
            /// Reads TargetDelegate once per call and does nothing when no handler is attached, so
            /// native raises after the last handler is removed are ignored.
            /// </summary>
            private void __Invoke(object sender, global::Photos.Windowing.WindowCloseRequestedArgs args)
            {
                var __this = this.TargetDelegate;
                if (__this == null)
                    return;
                __this(sender, args);
            }
            /// <summary>
            /// The returned method-group delegate is bound to this state, so every invocation reads
            /// this state's current TargetDelegate.
            /// </summary>
            protected override global::Photos.Windowing.CloseRequestedEventHandler GetEventInvoke()
            {
                return this.__Invoke;
            }
        }
    }
}
