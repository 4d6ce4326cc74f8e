/*
 * Wraps a native Windows Runtime bottom-bar user control so managed code can use it as a XAML
 * UserControl. A constructor either activates a new native instance through the class's cached
 * activation factory or wraps an existing object reference, and stores the result in _inner. Every
 * property getter and setter then forwards through that reference to a static accessor in
 * ABI.Lightbox.IBottomBarMethods, so no state is kept on the managed side. Equality and hashing go
 * by the native interface pointer, and interface queries are handed to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable 9113 // Parameter is unread.
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.BottomBar))]
    [global::ABI.Lightbox.BottomBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IBottomBar))]
    public sealed partial class BottomBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<BottomBar>
    {
        /// <summary>
        /// Reference to the native object's IBottomBar interface; it is set once in a constructor
        /// and is the target of every property call and of IWinRTObject.NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity: it drives ==, GetHashCode and the constructor's
        /// registration call, and it is read from _inner whenever _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner, so each accessor names the interface it calls through; both are the
        /// same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Lightbox_IBottomBar => _inner;
        /// <summary>
        /// Per-type cache of the class activation factory; volatile so a value written by one
        /// thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_Lightbox_BottomBar;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext is true; otherwise a fresh
        /// one is fetched by class name and overwrites the cache, and two threads that both miss
        /// will each fetch and store one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Lightbox_BottomBar => __objRef_Lightbox_BottomBar is { IsInCurrentContext: true } obj ? obj : (__objRef_Lightbox_BottomBar = global::WinRT.ActivationFactory.Get("Lightbox.BottomBar"));
        /// <summary>
        /// Creates a new native instance; the base call passes DerivedComposed.Instance so
        /// UserControl does not build its own native object.
        /// </summary>
        public BottomBar()
            : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activates through the default factory and requests IBottomBar by its IID, so _inner
            // is typed for the property accessors.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Lightbox_BottomBar, global::ABI.Lightbox.IBottomBarMethods.IID);
            // Associates this wrapper with its native pointer; it must come after _inner is
            // assigned because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is resolved through
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.BottomBar FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.BottomBar>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an object that already exists; As queries the given reference for IBottomBar, so
        /// _inner targets that interface whatever interface objRef held.
        /// </summary>
        internal BottomBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Lightbox.IBottomBarMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null operand counts as
        /// IntPtr.Zero, so null == null is true and null equals a live wrapper only if that
        /// wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(BottomBar x, BottomBar y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BottomBar x, BottomBar y) => !(x == y);
        public bool Equals(BottomBar other) => this == other;
        public override bool Equals(object obj) => obj is BottomBar that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper always has a native object behind it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each property read or write is a call into the native object; nothing is cached here, so
        /// every read returns the native object's current value.
        /// </summary>
        public bool CanStepZoomIn
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CanStepZoomIn(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CanStepZoomIn(_objRef_Lightbox_IBottomBar, value);
        }

        public bool CanStepZoomOut
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CanStepZoomOut(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CanStepZoomOut(_objRef_Lightbox_IBottomBar, value);
        }

        /// <summary>
        /// The command properties take and return IAsyncCommand objects as they are; a null value
        /// is passed to the native setter unchecked.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandBingVisualSearch
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandBingVisualSearch(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandBingVisualSearch(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandCopilotSearch
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandCopilotSearch(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandCopilotSearch(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandInfoPane
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandInfoPane(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandInfoPane(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandToggleFavourite
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandToggleFavourite(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandToggleFavourite(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandZoomActualSize
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandZoomActualSize(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandZoomActualSize(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandZoomFitView
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandZoomFitView(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandZoomFitView(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandZoomIn
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandZoomIn(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandZoomIn(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.IAsyncCommand CommandZoomOut
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_CommandZoomOut(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_CommandZoomOut(_objRef_Lightbox_IBottomBar, value);
        }

        /// <summary>
        /// Read-only: there is no setter, so this view model can only be read from the native
        /// object.
        /// </summary>
        public global::Lightbox.FilmstripViewModel FilmstripViewModel
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_FilmstripViewModel(_objRef_Lightbox_IBottomBar);
        }

        public global::Lightbox.FullScreenViewModel FullScreenViewModel
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_FullScreenViewModel(_objRef_Lightbox_IBottomBar);
        }

        /// <summary>
        /// Like the other flags, this is stored on the native side; setting it only forwards the
        /// bool.
        /// </summary>
        public bool IsKeyboardInputBlocked
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_IsKeyboardInputBlocked(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_IsKeyboardInputBlocked(_objRef_Lightbox_IBottomBar, value);
        }

        public bool IsMultiView
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_IsMultiView(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_IsMultiView(_objRef_Lightbox_IBottomBar, value);
        }

        public bool IsZoomFittedToView
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_IsZoomFittedToView(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_IsZoomFittedToView(_objRef_Lightbox_IBottomBar, value);
        }

        public bool IsZoomPercentageAvailable
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_IsZoomPercentageAvailable(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_IsZoomPercentageAvailable(_objRef_Lightbox_IBottomBar, value);
        }

        public global::Lightbox.NetworkMonitorViewModel NetworkMonitorViewModel
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_NetworkMonitorViewModel(_objRef_Lightbox_IBottomBar);
        }

        public global::Lightbox.OcrViewModel OcrViewModel
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_OcrViewModel(_objRef_Lightbox_IBottomBar);
        }

        public global::Lightbox.BottomBarViewModel ViewModel
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_ViewModel(_objRef_Lightbox_IBottomBar);
        }

        public global::Photos.Models.IViewerApplicationSettings ViewerApplicationSettings
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_ViewerApplicationSettings(_objRef_Lightbox_IBottomBar);
        }

        /// <summary>
        /// The zoom limits and ZoomPercentage are separate native properties; this wrapper compares
        /// none of them against the others and checks no value.
        /// </summary>
        public double ZoomMaxPercentage
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_ZoomMaxPercentage(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_ZoomMaxPercentage(_objRef_Lightbox_IBottomBar, value);
        }

        public double ZoomMinPercentage
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_ZoomMinPercentage(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_ZoomMinPercentage(_objRef_Lightbox_IBottomBar, value);
        }

        /// <summary>
        /// The double goes through unchanged; for example, setting 250 while ZoomMaxPercentage is
        /// 200 is still forwarded as 250.
        /// </summary>
        public double ZoomPercentage
        {
            get => global::ABI.Lightbox.IBottomBarMethods.get_ZoomPercentage(_objRef_Lightbox_IBottomBar);
            set => global::ABI.Lightbox.IBottomBarMethods.set_ZoomPercentage(_objRef_Lightbox_IBottomBar, value);
        }

        /// <summary>
        /// Defers to the base class; GetInterface below uses the answer to decide which interfaces
        /// to leave to the runtime.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Routes COM interface queries made on this managed object to the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to zero so that each NotHandled path returns no interface.
            ppv = default;
            // Overridable interfaces and IInspectable are reported NotHandled, which makes the
            // runtime continue with its own lookup for them instead of the native object's.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success, and ppv then holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // When the native object lacks the interface, the runtime's default lookup gets the
            // request.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
namespace ABI.Lightbox
{
    using global::Lightbox;
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning restore 1591
#pragma warning restore 9113
