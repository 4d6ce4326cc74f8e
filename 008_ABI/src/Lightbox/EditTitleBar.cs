/*
 * Wraps a native Lightbox.EditTitleBar object as a XAML UserControl that also serves as a
 * Photos.Models.ITitleBar. New instances are activated through a cached factory; existing ones are
 * adopted from a native reference. Members from the default interface forward over _inner, while
 * the ITitleBar members use a second reference queried on first use. Equality and hashing compare
 * native pointers, and interface queries fall through to the native object.
 */
using System;
using WinRT;

namespace Lightbox;

/// <summary>
/// Sealed control with no managed state besides its interface references.
/// </summary>
[WindowsRuntimeType("Lightbox")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.EditTitleBar))]
[global::ABI.Lightbox.EditTitleBarRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IEditTitleBar))]
public sealed class EditTitleBar : global::Microsoft.UI.Xaml.Controls.UserControl, global::Photos.Models.ITitleBar, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Lightbox.EditTitleBar>
{
    /// <summary>
    /// The default-interface reference, assigned once in a constructor; it is also NativeObject and
    /// the source of the ITitleBar query.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_ITitleBar;
    private global::WinRT.IObjectReference Make___objRef_global__Photos_Models_ITitleBar()
    {
        // Publishes the result only if the field is still null, so racing threads all end up
        // returning the first reference stored.
        global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Photos_Models_ITitleBar, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Models.ITitleBarMethods.IID), null);
        return ___objRef_global__Photos_Models_ITitleBar;
    }
    private global::WinRT.IObjectReference _objRef_global__Photos_Models_ITitleBar => ___objRef_global__Photos_Models_ITitleBar ?? Make___objRef_global__Photos_Models_ITitleBar();

    /// <summary>
    /// The native pointer behind identity; ==, Equals and GetHashCode all use it.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditTitleBar => _inner;

    private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_EditTitleBar;
    private static global::WinRT.IObjectReference _objRef_global__Lightbox_EditTitleBar
    {
        get
        {
            // The cached factory is used only in the context that obtained it; otherwise it is
            // looked up again by class name and the cache is replaced.
            global::WinRT.IObjectReference factory = ___objRef_global__Lightbox_EditTitleBar;
            if (factory is not null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Lightbox_EditTitleBar = global::WinRT.ActivationFactory.Get("Lightbox.EditTitleBar");
        }
    }

    public EditTitleBar() : base(global::WinRT.DerivedComposed.Instance)
    {
        // The base was told not to create a native object, so this activation supplies it; _inner
        // is set before ThisPtr is read for registration.
        _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_EditTitleBar, global::ABI.Lightbox.IEditTitleBarMethods.IID);
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer gives null.
    /// </summary>
    public static global::Lightbox.EditTitleBar FromAbi(nint thisPtr) => thisPtr == default ? null : (global::Lightbox.EditTitleBar)global::WinRT.MarshalInspectable<global::Lightbox.EditTitleBar>.FromAbi(thisPtr);

    internal EditTitleBar(
        WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
    {
        // Wraps a reference the caller already holds, querying it for the default interface
        // without activating or registering.
        _inner = objRef.As(global::ABI.Lightbox.IEditTitleBarMethods.IID);
    }

    /// <summary>
    /// A null operand counts as pointer zero, so two nulls compare equal.
    /// </summary>
    public static bool operator ==(global::Lightbox.EditTitleBar x, global::Lightbox.EditTitleBar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    public static bool operator !=(global::Lightbox.EditTitleBar x, global::Lightbox.EditTitleBar y) => !(x == y);

    public bool Equals(global::Lightbox.EditTitleBar other) => this == other;

    public override bool Equals(object obj) => obj is EditTitleBar that && this == that;

    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    // Methods

    public void UpdateSystemPadding(double leftInset, double rightInset)
    {
        // The two insets travel unchanged to the native ITitleBar implementation; the first call
        // triggers the interface query.
        global::ABI.Photos.Models.ITitleBarMethods.UpdateSystemPadding(_objRef_global__Photos_Models_ITitleBar, leftInset, rightInset);
    }

    // Properties

    public global::Lightbox.BackButtonViewModel BackButtonViewModel
    {
        // BackButtonViewModel, NavigationViewModel, UserAvatarViewModel and ViewModel come over
        // the default interface, while ContentElement and InteractiveElements come over ITitleBar.
        get => global::ABI.Lightbox.IEditTitleBarMethods.get_BackButtonViewModel(_objRef_global__Lightbox_IEditTitleBar);
    }

    public global::Microsoft.UI.Xaml.FrameworkElement ContentElement
    {
        get => global::ABI.Photos.Models.ITitleBarMethods.get_ContentElement(_objRef_global__Photos_Models_ITitleBar);
    }

    public global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.FrameworkElement> InteractiveElements
    {
        // The list is returned as the native side reports it, with no copy or check made here.
        get => global::ABI.Photos.Models.ITitleBarMethods.get_InteractiveElements(_objRef_global__Photos_Models_ITitleBar);
    }
    public global::Lightbox.NavigationViewModel NavigationViewModel
    {
        get => global::ABI.Lightbox.IEditTitleBarMethods.get_NavigationViewModel(_objRef_global__Lightbox_IEditTitleBar);
    }
    public global::Lightbox.UserAvatarViewModel UserAvatarViewModel
    {
        get => global::ABI.Lightbox.IEditTitleBarMethods.get_UserAvatarViewModel(_objRef_global__Lightbox_IEditTitleBar);
    }

    public global::Lightbox.EditTitleBarViewModel ViewModel
    {
        get => global::ABI.Lightbox.IEditTitleBarMethods.get_ViewModel(_objRef_global__Lightbox_IEditTitleBar);
    }

    protected override bool IsOverridableInterface(Guid iid)
    {
        return base.IsOverridableInterface(iid);
    }

    // Explicit interface implementation
    // Explicit interface implementation of ICustomQueryInterface
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = default;

        // Overridable interfaces and IInspectable are left to the runtime; any other IID is asked
        // of the native object.
        if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // ppv was zeroed above, so it is only nonzero when this query succeeds with a non-negative
        // HRESULT.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
