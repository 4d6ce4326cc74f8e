/*
 * Wraps a native Lightbox.Filmstrip object as a XAML UserControl that raises PropertyChanged. A
 * constructor either activates a new native instance through a cached factory or adopts an
 * existing reference. The collection, state and one-up item properties forward over the default
 * interface held in _inner. Event subscription goes through an INotifyPropertyChanged reference
 * queried on first use. Equality and hashing use the native pointer, and unhandled interface
 * queries are passed to the native object.
 */
using System;
using WinRT;

namespace Lightbox;

/// <summary>
/// Sealed control whose data lives natively; the wrapper holds only interface references.
/// </summary>
[WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.Filmstrip))]
[global::ABI.Lightbox.FilmstripRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IFilmstrip))]
public sealed class Filmstrip : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.Filmstrip>
{
    /// <summary>
    /// The default-interface reference set by either constructor; it is also NativeObject, so every
    /// other query starts from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // Stores the query result only if the field is still null; a thread that loses the race
        // drops its own result and returns the stored one.
        global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    /// <summary>
    /// The volatile read skips the query once a reference is cached.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

    /// <summary>
    /// The native pointer compared by the equality members.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Lightbox_IFilmstrip => _inner;

    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_Filmstrip;
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_Filmstrip
    {
        get
        {
            // The factory is reused only in the context that fetched it; any other context fetches
            // it again by class name and overwrites the shared cache.
            global::WinRT.IObjectReference factory = ___objRef_global__Lightbox_Filmstrip;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Lightbox_Filmstrip = global::WinRT.ActivationFactory.Get("Lightbox.Filmstrip");
        }
    }

    public Filmstrip() : base(global::WinRT.DerivedComposed.Instance)
    {
        // Activation must happen here because the base was built with DerivedComposed.Instance and
        // created no native object; ThisPtr depends on _inner being set before registration.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_Filmstrip, global::ABI.Lightbox.IFilmstripMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer gives null instead of a wrapper.
    /// </summary>
    public static global::Lightbox.Filmstrip FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Lightbox.Filmstrip)global::WinRT.MarshalInspectable<global::Lightbox.Filmstrip>.FromAbi(thisPtr);

    internal Filmstrip(
        WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // Adopts an existing reference by querying it for the default interface; nothing is
        // activated or registered.
        _inner = objRef.As(global::ABI.Lightbox.IFilmstripMethods.IID);
    }

    /// <summary>
    /// Pointers decide equality, and a null operand counts as zero, so two nulls are equal.
    /// </summary>
    public static bool operator ==(global::Lightbox.Filmstrip x, global::Lightbox.Filmstrip y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(global::Lightbox.Filmstrip x, global::Lightbox.Filmstrip y) => !(x == y);

    public bool Equals(global::Lightbox.Filmstrip other) => this == other;

    public override bool Equals(object obj) => obj is Filmstrip that && this == that;

    /// <summary>
    /// Uses the same pointer as ==, so equal wrappers share a hash.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    // Events

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        // Each add or remove asks for the event source bound to this object over the lazily
        // queried INotifyPropertyChanged reference.
        add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }

    // Properties

    public global::Lightbox.MediaItemCollection Collection
    {
        get => global::ABI.Lightbox.IFilmstripMethods.get_Collection(_objRef_global__Lightbox_IFilmstrip);
        // Assigning the collection is a native call; whatever the native side does with it is not
        // visible here.
        set => global::ABI.Lightbox.IFilmstripMethods.set_Collection(_objRef_global__Lightbox_IFilmstrip, value);
    }

    public global::Microsoft.UI.Xaml.Visibility IsCollectionFilmstripVisible
    {
        // Both filmstrip visibility properties are read-only Visibility values reported by the
        // native object.
        get => global::ABI.Lightbox.IFilmstripMethods.get_IsCollectionFilmstripVisible(_objRef_global__Lightbox_IFilmstrip);
    }

    public global::Microsoft.UI.Xaml.Visibility IsSelectedItemsFilmstripVisible
    {
        get => global::ABI.Lightbox.IFilmstripMethods.get_IsSelectedItemsFilmstripVisible(_objRef_global__Lightbox_IFilmstrip);
    }
    public global::Lightbox.MediaItemsState MediaItemsState
    {
        get => global::ABI.Lightbox.IFilmstripMethods.get_MediaItemsState(_objRef_global__Lightbox_IFilmstrip);
        // MediaItemsState and OneUpItem can be read and written, and each access is a separate
        // native call.
        set => global::ABI.Lightbox.IFilmstripMethods.set_MediaItemsState(_objRef_global__Lightbox_IFilmstrip, value);
    }

    public global::Lightbox.MediaItem OneUpItem
    {
        get => global::ABI.Lightbox.IFilmstripMethods.get_OneUpItem(_objRef_global__Lightbox_IFilmstrip);
        set => global::ABI.Lightbox.IFilmstripMethods.set_OneUpItem(_objRef_global__Lightbox_IFilmstrip, value);
    }

    protected override bool IsOverridableInterface(Guid iid)
    {
        // Adds no interfaces of its own, so the base's overridable set decides which queries
        // GetInterface leaves to the runtime.
        return base.IsOverridableInterface(iid);
    }

    // Explicit interface implementation
    // Explicit interface implementation of ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // Cleared first so that NotHandled never carries a stale pointer.
        ppv = default;

        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Success is a non-negative HRESULT with ppv filled in; on failure NotHandled lets the
        // runtime keep looking.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
