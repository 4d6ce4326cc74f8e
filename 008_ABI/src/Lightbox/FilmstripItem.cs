/*
 * Wraps a native Lightbox.FilmstripItem object as a XAML UserControl with a single read-write
 * property, CurrentMediaItemContext, plus PropertyChanged. A constructor activates a new native
 * instance through a cached factory or adopts an existing reference. The property forwards over
 * _inner, and the event goes through an INotifyPropertyChanged reference queried when it is first
 * needed. Equality, hashing and interface queries all defer to the native object.
 */
using System;
using WinRT;

namespace Lightbox;

/// <summary>
/// Sealed control; the only managed state is interface references.
/// </summary>
[WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FilmstripItem))]
[global::ABI.Lightbox.FilmstripItemRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IFilmstripItem))]
public sealed class FilmstripItem : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.FilmstripItem>
{
    /// <summary>
    /// The default-interface reference, fixed after construction and also reported as NativeObject.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        // CompareExchange against null keeps the first published reference, so concurrent first
        // uses agree on one reference.
        global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

    /// <summary>
    /// The native pointer that identifies this wrapper for comparison and hashing.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Lightbox_IFilmstripItem => _inner;

    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_FilmstripItem;
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_FilmstripItem
    {
        get
        {
            // Reused only in the context that fetched it; otherwise the factory is fetched again
            // by class name and the shared cache is replaced.
            global::WinRT.IObjectReference factory = ___objRef_global__Lightbox_FilmstripItem;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Lightbox_FilmstripItem = global::WinRT.ActivationFactory.Get("Lightbox.FilmstripItem");
        }
    }

    public FilmstripItem() : base(global::WinRT.DerivedComposed.Instance)
    {
        // Supplies the native object the base skipped; _inner is assigned before registration,
        // which reads ThisPtr.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_FilmstripItem, global::ABI.Lightbox.IFilmstripItemMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer marshals to null.
    /// </summary>
    public static global::Lightbox.FilmstripItem FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Lightbox.FilmstripItem)global::WinRT.MarshalInspectable<global::Lightbox.FilmstripItem>.FromAbi(thisPtr);

    internal FilmstripItem(
        WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // Wraps an existing reference by querying it for the default interface, with no activation
        // or registration.
        _inner = objRef.As(global::ABI.Lightbox.IFilmstripItemMethods.IID);
    }

    /// <summary>
    /// Equal when the native pointers match; a null side counts as zero.
    /// </summary>
    public static bool operator ==(global::Lightbox.FilmstripItem x, global::Lightbox.FilmstripItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(global::Lightbox.FilmstripItem x, global::Lightbox.FilmstripItem y) => !(x == y);

    public bool Equals(global::Lightbox.FilmstripItem other) => this == other;

    public override bool Equals(object obj) => obj is FilmstripItem that && this == that;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    // Events

    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
    {
        // Each add or remove fetches the event source for this object over the
        // INotifyPropertyChanged reference queried on first use.
        add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }

    // Properties

    public global::Lightbox.MediaItem CurrentMediaItemContext
    {
        get => global::ABI.Lightbox.IFilmstripItemMethods.get_CurrentMediaItemContext(_objRef_global__Lightbox_IFilmstripItem);
        // Both reads and writes are forwarded straight to the native item.
        set => global::ABI.Lightbox.IFilmstripItemMethods.set_CurrentMediaItemContext(_objRef_global__Lightbox_IFilmstripItem, value);
    }

    protected override bool IsOverridableInterface(Guid iid)
    {
        // Keeps exactly the base's overridable interfaces for the runtime to answer.
        return base.IsOverridableInterface(iid);
    }

    // Explicit interface implementation
    // Explicit interface implementation of ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;

        // IInspectable and overridable IIDs stay with the runtime's default handling.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // ppv is set only when the native object supplies the interface with a non-negative
        // HRESULT; otherwise NotHandled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
