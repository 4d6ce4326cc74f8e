/*
 * Wraps the native Windows Runtime class "Lightbox.CommandBarWithOverflowButton" as a XAML
 * CommandBar that .NET code can use. The public constructor activates a native instance through a
 * factory cached per COM context and keeps the interface in _inner. The OverflowMenuButton
 * property reads through that interface. Equality and hashing compare native pointers, and
 * interface queries not handled by the base class or the runtime are passed on to the native
 * object.
 */
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.CommandBarWithOverflowButton))]
    [global::ABI.Lightbox.CommandBarWithOverflowButtonRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ICommandBarWithOverflowButton))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class CommandBarWithOverflowButton : global::Microsoft.UI.Xaml.Controls.CommandBar, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CommandBarWithOverflowButton>
    {
        /// <summary>
        /// Native interface reference assigned by either constructor. It is the object behind
        /// OverflowMenuButton and behind the pointer used for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner is object) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ICommandBarWithOverflowButton => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_CommandBarWithOverflowButton;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_CommandBarWithOverflowButton
        {
            get
            {
                // Reuses the cached factory only within the COM context that obtained it.
                // Otherwise it fetches a new factory and stores it, with the last writer winning
                // if threads race.
                if (___objRef_global__Lightbox_CommandBarWithOverflowButton is global::WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Lightbox_CommandBarWithOverflowButton = global::WinRT.ActivationFactory.Get("Lightbox.CommandBarWithOverflowButton");
            }
        }
        /// <summary>
        /// The DerivedComposed marker picks the base constructor that expects this class to supply
        /// the native object. _inner must be assigned before registration, because ThisPtr is
        /// derived from it.
        /// </summary>
        public CommandBarWithOverflowButton() : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_CommandBarWithOverflowButton, global::ABI.Lightbox.ICommandBarWithOverflowButtonMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null. Other pointers are resolved by MarshalInspectable into a
        /// CommandBarWithOverflowButton wrapper.
        /// </summary>
        public static global::Lightbox.CommandBarWithOverflowButton FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.CommandBarWithOverflowButton>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying it for this class's interface. It skips the
        /// activation, registration and initialization that the public constructor performs.
        /// </summary>
        internal CommandBarWithOverflowButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Lightbox.ICommandBarWithOverflowButtonMethods.IID);
        }
        /// <summary>
        /// Pointer comparison in which null counts as zero. A null compared with a live wrapper is
        /// unequal, and two wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(CommandBarWithOverflowButton x, CommandBarWithOverflowButton y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CommandBarWithOverflowButton x, CommandBarWithOverflowButton y) => !(x == y);
        public bool Equals(CommandBarWithOverflowButton other) => this == other;
        public override bool Equals(object obj) => obj is CommandBarWithOverflowButton that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Each read makes a native call and returns the Button the native command bar exposes as
        /// its overflow menu button. Nothing is cached on the managed side.
        /// </summary>
        public global::Microsoft.UI.Xaml.Controls.Button OverflowMenuButton
        {
            get
            {
                return global::ABI.Lightbox.ICommandBarWithOverflowButtonMethods.get_OverflowMenuButton(_objRef_global__Lightbox_ICommandBarWithOverflowButton);
            }
        }
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and interfaces the base may override are left for default handling.
            // Every other iid is forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
