/*
 * Wraps a native Lightbox.EditPage object so managed code can use it as a XAML Page. Construction
 * either activates a new native instance through a cached activation factory or adopts an existing
 * reference. Every member then forwards to the ABI helper methods over a native interface
 * reference. The default interface is held in _inner, while the INotifyPropertyChanged and
 * IWindowInputHandlerProvider references are queried from it on first use and cached. Identity,
 * equality and hashing all rest on the native pointer, and the ICustomQueryInterface hook passes
 * interface queries on to the native object.
 */
using System;
using WinRT;

namespace Lightbox;

/// <summary>
/// Sealed page whose state and behaviour live in the native object; the managed side keeps only
/// interface references.
/// </summary>
[WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.EditPage))]
[global::ABI.Lightbox.EditPageRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IEditPage))]
public sealed class EditPage : global::Microsoft.UI.Xaml.Controls.Page, global::System.ComponentModel.INotifyPropertyChanged, global::Lightbox.IWindowInputHandlerProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.EditPage>
{
    /// <summary>
    /// The native object as its default interface, set once by either constructor; NativeObject
    /// returns it, so the lazy interface queries below start from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // The query result is stored only if the field is still null, so when two threads race,
        // the second result is dropped and both return the first one stored.
        global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    /// <summary>
    /// A volatile read returns the cached reference without locking, and only a null field leads to
    /// the query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

    private volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_IWindowInputHandlerProvider;
    private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IWindowInputHandlerProvider()
    {
        global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Lightbox_IWindowInputHandlerProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IWindowInputHandlerProviderMethods.IID), null);
        return ___objRef_global__Lightbox_IWindowInputHandlerProvider;
    }
    private global::WinRT.IObjectReference _objRef_global__Lightbox_IWindowInputHandlerProvider => ___objRef_global__Lightbox_IWindowInputHandlerProvider ?? Make___objRef_global__Lightbox_IWindowInputHandlerProvider();

    /// <summary>
    /// The raw native pointer that the equality operators and GetHashCode compare.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditPage => _inner;

    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_EditPage;
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_EditPage
    {
        get
        {
            // The factory is shared by all instances but reused only in the context it was
            // obtained in; from any other context it is fetched again by class name and overwrites
            // the cache.
            global::WinRT.IObjectReference factory = ___objRef_global__Lightbox_EditPage;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Lightbox_EditPage = global::WinRT.ActivationFactory.Get("Lightbox.EditPage");
        }
    }

    /// <summary>
    /// DerivedComposed.Instance keeps the Page base from creating its own native object, so this
    /// constructor supplies one.
    /// </summary>
    public EditPage() : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_EditPage, global::ABI.Lightbox.IEditPageMethods.IID);
        // _inner must be assigned first because ThisPtr reads it; registration maps that pointer
        // back to this managed object.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer maps to null; any other pointer goes through the marshaler, which yields the
    /// managed EditPage for it.
    /// </summary>
    public static global::Lightbox.EditPage FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Lightbox.EditPage)global::WinRT.MarshalInspectable<global::Lightbox.EditPage>.FromAbi(thisPtr);

    /// <summary>
    /// Adopts an existing native reference and queries it for the default interface; unlike the
    /// public constructor, this one neither activates nor registers anything.
    /// </summary>
    internal EditPage(
        WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        _inner = objRef.As(global::ABI.Lightbox.IEditPageMethods.IID);
    }

    /// <summary>
    /// Wrappers are equal when their native pointers match, and a null side counts as pointer zero,
    /// so two nulls are equal.
    /// </summary>
    public static bool operator ==(global::Lightbox.EditPage x, global::Lightbox.EditPage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(global::Lightbox.EditPage x, global::Lightbox.EditPage y) => !(x == y);

    public bool Equals(global::Lightbox.EditPage other) => this == other;

    public override bool Equals(object obj) => obj is EditPage that && this == that;

    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    // Methods

    public global::Windows.Foundation.IAsyncAction ClosePage(global::Windows.Storage.StorageFile activatedFileOverride, bool checkForChanges)
    {
        // Forwarded over the default interface; the page closes asynchronously, and the returned
        // action reports when that work completes.
        return global::ABI.Lightbox.IEditPageMethods.ClosePage(_objRef_global__Lightbox_IEditPage, activatedFileOverride, checkForChanges);
    }

    // Events

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        // Each add or remove fetches the event source bound to this object over the
        // INotifyPropertyChanged reference, which is queried on the first subscription.
        add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }

    public global::Lightbox.IWindowInputHandler GetInputHandler()
    {
        // The first call queries the native object for IWindowInputHandlerProvider, and later
        // calls reuse the cached reference.
        return global::ABI.Lightbox.IWindowInputHandlerProviderMethods.GetInputHandler(_objRef_global__Lightbox_IWindowInputHandlerProvider);
    }

    // Properties

    public global::Lightbox.BackButtonViewModel BackButtonViewModel
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_BackButtonViewModel(_objRef_global__Lightbox_IEditPage);
    }
    /// <summary>
    /// ErrorData, ShowErrorAsBar and ShowLoadingSpinner can be read and written; the remaining
    /// properties only expose getters here.
    /// </summary>
    public global::Lightbox.NotificationData ErrorData
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_ErrorData(_objRef_global__Lightbox_IEditPage);
        set => global::ABI.Lightbox.IEditPageMethods.set_ErrorData(_objRef_global__Lightbox_IEditPage, value);
    }

    public global::Lightbox.FullScreenViewModel FullScreenViewModel
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IEditPage);
    }

    public bool HasError
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_HasError(_objRef_global__Lightbox_IEditPage);
    }

    public bool ImageEditorVisibility
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_ImageEditorVisibility(_objRef_global__Lightbox_IEditPage);
    }
    public bool ShowErrorAsBar
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_ShowErrorAsBar(_objRef_global__Lightbox_IEditPage);
        set => global::ABI.Lightbox.IEditPageMethods.set_ShowErrorAsBar(_objRef_global__Lightbox_IEditPage, value);
    }
    public bool ShowLoadingSpinner
    {
        get => global::ABI.Lightbox.IEditPageMethods.get_ShowLoadingSpinner(_objRef_global__Lightbox_IEditPage);
        set => global::ABI.Lightbox.IEditPageMethods.set_ShowLoadingSpinner(_objRef_global__Lightbox_IEditPage, value);
    }

    protected override bool IsOverridableInterface(Guid iid)
    {
        // Adds no interfaces of its own, so GetInterface treats exactly the base's overridable set
        // as NotHandled.
        return base.IsOverridableInterface(iid);
    }

    // Explicit interface implementation
    // Explicit interface implementation of ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // ppv starts at zero, so every NotHandled path hands back no pointer.
        ppv = default;

        // Overridable interfaces and IInspectable are left to the runtime's default handling and
        // are not taken from the native object.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means the native object supplied the interface in ppv; a failure
        // falls through to NotHandled so the runtime continues its own lookup.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
