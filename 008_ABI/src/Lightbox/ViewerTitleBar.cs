/*
 * Wraps a native Lightbox.ViewerTitleBar object as a managed UserControl that also implements
 * Photos.Models.ITitleBar. A statically cached activation factory creates the native instance, and
 * its IViewerTitleBar reference is kept in _inner. Members are split across two native interfaces.
 * The view-model getters and the teaching-tip click handler go through _inner.
 * UpdateSystemPadding, ContentElement and InteractiveElements go through an ITitleBar reference
 * that is queried on first use and cached per instance. Equality, hashing and interface queries
 * work from the native pointer.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerTitleBar))]
    [global::ABI.Lightbox.ViewerTitleBarRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IViewerTitleBar))]
    public sealed class ViewerTitleBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Photos.Models.ITitleBar, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ViewerTitleBar>
    {
        private readonly global::WinRT.IObjectReference _inner = null!;

        private static volatile global::WinRT.IObjectReference? ___objRef_global__Lightbox_ViewerTitleBar;

        private nint ThisPtr
        {
            get
            {
                return (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerTitleBar => _inner;

        /// <summary>
        /// Per-instance cache of the ITitleBar interface reference; stays null until the first
        /// ITitleBar member is used.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Photos_Models_ITitleBar;
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Models_ITitleBar()
        {
            // Queries the native object for ITitleBar and stores the result only if the field is
            // still null. If two threads race, both run the query, but only the first store wins
            // and both return that stored reference, so every caller shares one reference and the
            // other query result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Models_ITitleBar, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Models.ITitleBarMethods.IID), null);
            return ___objRef_global__Photos_Models_ITitleBar!;
        }
        /// <summary>
        /// Fast path reads the cached field; the slow path runs only while that field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Models_ITitleBar => ___objRef_global__Photos_Models_ITitleBar ?? Make___objRef_global__Photos_Models_ITitleBar();

        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ViewerTitleBar
        {
            get
            {
                global::WinRT.IObjectReference? objRef = ___objRef_global__Lightbox_ViewerTitleBar;
                // Reuses the shared factory only within the COM context that obtained it; any
                // other context fetches a fresh factory and overwrites the cached one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Lightbox_ViewerTitleBar = global::WinRT.ActivationFactory.Get("Lightbox.ViewerTitleBar");
            }
        }
        public ViewerTitleBar() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Must run before the registration on the next line, because ThisPtr reads _inner; the
            // IID selects the IViewerTitleBar interface of the new object.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ViewerTitleBar, ABI.Lightbox.IViewerTitleBarMethods.IID)!;
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        public static global::Lightbox.ViewerTitleBar FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<ViewerTitleBar>.FromAbi(thisPtr);

        internal ViewerTitleBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing reference by querying it for IViewerTitleBar; no registration
            // happens on this path.
            _inner = objRef.As(global::ABI.Lightbox.IViewerTitleBarMethods.IID);
        }
        /// <summary>
        /// Equality compares native pointers, with null counting as zero, so separate wrappers of
        /// one native title bar compare equal and hash alike.
        /// </summary>
        public static bool operator ==(global::Lightbox.ViewerTitleBar x, global::Lightbox.ViewerTitleBar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.ViewerTitleBar x, global::Lightbox.ViewerTitleBar y) => !(x == y);
        public bool Equals(ViewerTitleBar other) => this == other;
        public override bool Equals(object obj) => obj is ViewerTitleBar that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        public void OnNoInternetDesignerTeachingTipCloseButtonClick(object sender, object e)
        => global::ABI.Lightbox.IViewerTitleBarMethods.OnNoInternetDesignerTeachingTipCloseButtonClick(_objRef_global__Lightbox_IViewerTitleBar, sender, e);

        public void UpdateSystemPadding(double leftInset, double rightInset)
        => global::ABI.Photos.Models.ITitleBarMethods.UpdateSystemPadding(_objRef_global__Photos_Models_ITitleBar, leftInset, rightInset);

        /// <summary>
        /// These getters are read-only and uncached: every read calls the native object and returns
        /// whatever it currently holds.
        /// </summary>
        public global::Lightbox.BackButtonViewModel BackButtonViewModel
        {
            get => global::ABI.Lightbox.IViewerTitleBarMethods.get_BackButtonViewModel(_objRef_global__Lightbox_IViewerTitleBar);
        }

        public global::Microsoft.UI.Xaml.FrameworkElement ContentElement
        {
            get => global::ABI.Photos.Models.ITitleBarMethods.get_ContentElement(_objRef_global__Photos_Models_ITitleBar);
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement> InteractiveElements
        {
            get => global::ABI.Photos.Models.ITitleBarMethods.get_InteractiveElements(_objRef_global__Photos_Models_ITitleBar);
        }

        public global::Lightbox.NavigationViewModel NavigationViewModel
        {
            get => global::ABI.Lightbox.IViewerTitleBarMethods.get_NavigationViewModel(_objRef_global__Lightbox_IViewerTitleBar);
        }

        public global::Lightbox.OcrViewModel OcrViewModel
        {
            get => global::ABI.Lightbox.IViewerTitleBarMethods.get_OcrViewModel(_objRef_global__Lightbox_IViewerTitleBar);
        }

        public global::Lightbox.OneDriveSyncClientViewModel OneDriveSyncClientViewModel
        {
            get => global::ABI.Lightbox.IViewerTitleBarMethods.get_OneDriveSyncClientViewModel(_objRef_global__Lightbox_IViewerTitleBar);
        }

        public bool ShouldInitialLoadNoInternetDesignerTitleBarTeachingTip
        {
            get => global::ABI.Lightbox.IViewerTitleBarMethods.get_ShouldInitialLoadNoInternetDesignerTitleBarTeachingTip(_objRef_global__Lightbox_IViewerTitleBar);
        }

        public global::Lightbox.ViewerTitleBarViewModel ViewModel
        {
            get => global::ABI.Lightbox.IViewerTitleBarMethods.get_ViewModel(_objRef_global__Lightbox_IViewerTitleBar);
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid)
            => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Zeroes ppv so NotHandled exits return no pointer; IInspectable and overridable IIDs
            // fall back to default handling, and any other IID is answered by the native object
            // when its query succeeds.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
