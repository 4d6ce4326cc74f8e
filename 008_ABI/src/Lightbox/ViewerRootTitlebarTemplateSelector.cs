/*
 * Wraps a native Windows Runtime object of class Lightbox.ViewerRootTitlebarTemplateSelector
 * behind a managed DataTemplateSelector. The public constructor creates a new native instance
 * through an activation factory cached in a static field. The internal constructor wraps an
 * existing reference instead. In both cases the interface reference is stored in _inner. The three
 * template properties read and write through that reference, and equality, hashing and interface
 * queries all work from the native pointer it holds.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ViewerRootTitlebarTemplateSelector))]
    [global::ABI.Lightbox.ViewerRootTitlebarTemplateSelectorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IViewerRootTitlebarTemplateSelector))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed class ViewerRootTitlebarTemplateSelector : global::Microsoft.UI.Xaml.Controls.DataTemplateSelector, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ViewerRootTitlebarTemplateSelector>
    {
        /// <summary>
        /// Cached activation factory shared by every instance; volatile so a reading thread sees
        /// the reference another thread last stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Lightbox_ViewerRootTitlebarTemplateSelector;

        private readonly global::WinRT.IObjectReference _inner = null!;

        private nint ThisPtr
        {
            get
            {
                // Raw native pointer used by equality, hashing and wrapper registration; each
                // constructor assigns _inner before anything here reads it.
                return (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector => _inner;

        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ViewerRootTitlebarTemplateSelector
        {
            get
            {
                global::WinRT.IObjectReference? objRef = ___objRef_global__Lightbox_ViewerRootTitlebarTemplateSelector;
                // A cached factory is reused only if it belongs to the calling COM context; from
                // another context it is fetched again and replaces the cache, and if two threads
                // fetch together the later assignment is the one kept.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Lightbox_ViewerRootTitlebarTemplateSelector = global::WinRT.ActivationFactory.Get("Lightbox.ViewerRootTitlebarTemplateSelector");
            }
        }
        public ViewerRootTitlebarTemplateSelector() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Activation has to come first because it sets _inner, which ThisPtr reads on the next
            // line; the IID requests the selector interface of the new object.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ViewerRootTitlebarTemplateSelector, ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.IID)!;
            // Maps the native pointer to this wrapper, so a later FromAbi for the same pointer can
            // resolve to this object rather than a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        public static global::Lightbox.ViewerRootTitlebarTemplateSelector FromAbi(nint thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<ViewerRootTitlebarTemplateSelector>.FromAbi(thisPtr);

        internal ViewerRootTitlebarTemplateSelector(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Wraps an existing native object by querying it for the selector interface; unlike
            // the public constructor, this path registers nothing.
            _inner = objRef.As(global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero: two nulls are equal, and two distinct
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.ViewerRootTitlebarTemplateSelector x, global::Lightbox.ViewerRootTitlebarTemplateSelector y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.ViewerRootTitlebarTemplateSelector x, global::Lightbox.ViewerRootTitlebarTemplateSelector y) => !(x == y);
        public bool Equals(ViewerRootTitlebarTemplateSelector other) => this == other;
        public override bool Equals(object obj) => obj is ViewerRootTitlebarTemplateSelector that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Microsoft.UI.Xaml.DataTemplate DefaultTitleBarTemplate
        {
            // Nothing is cached on the managed side; each get or set of a template is a call on
            // the native object.
            get => global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.get_DefaultTitleBarTemplate(_objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector);
            set => global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.set_DefaultTitleBarTemplate(_objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector, value);
        }

        public global::Microsoft.UI.Xaml.DataTemplate EditTitleBarTemplate
        {
            get => global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.get_EditTitleBarTemplate(_objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector);
            set => global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.set_EditTitleBarTemplate(_objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector, value);
        }

        public global::Microsoft.UI.Xaml.DataTemplate ViewerTitleBarTemplate
        {
            get => global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.get_ViewerTitleBarTemplate(_objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector);
            set => global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.set_ViewerTitleBarTemplate(_objRef_global__Lightbox_IViewerRootTitlebarTemplateSelector, value);
        }

        protected override bool IsOverridableInterface(global::System.Guid iid)
            => base.IsOverridableInterface(iid);

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // ppv is zeroed first, so every NotHandled exit returns no pointer; IInspectable and
            // overridable IIDs go to default handling, and any other IID is answered by the native
            // object when its query returns a non-negative HRESULT.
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
