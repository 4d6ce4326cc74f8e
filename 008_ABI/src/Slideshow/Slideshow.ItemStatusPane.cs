/*
 * Wraps a native Slideshow.ItemStatusPane runtime object as a XAML UserControl so that managed
 * code can create it, receive it and compare it. The public constructor gets the class's
 * activation factory from a static cache kept per COM context. It then activates a native
 * instance, keeps that instance's IItemStatusPane reference in _inner, and registers this wrapper
 * against the native pointer. FromAbi and the internal constructor instead wrap a pointer or
 * reference that already exists. Equality and hashing compare native pointers, and
 * ICustomQueryInterface passes interface queries through to the native object.
 */
#pragma warning disable 0108
#pragma warning disable 0657

#nullable enable
namespace Slideshow
{
    [global::WinRT.WindowsRuntimeType("Slideshow")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Slideshow.ItemStatusPane))]
    [global::ABI.Slideshow.ItemStatusPaneRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Slideshow.IItemStatusPane))]
    public sealed class ItemStatusPane :
        global::Microsoft.UI.Xaml.Controls.UserControl,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ItemStatusPane>
    {
        /// <summary>
        /// Reference to the native object for the IItemStatusPane interface. Each constructor sets
        /// it once, and the pointer, equality and query members all read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory cache shared by all instances. It is volatile so a factory stored by
        /// one thread is seen by other threads without a lock.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Slideshow_ItemStatusPane;
        /// <summary>
        /// Native pointer used for equality, hashing and registration. While _inner is set, it is
        /// _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Slideshow_IItemStatusPane => _inner;
        private static WinRT.IObjectReference _objRef_global__Slideshow_ItemStatusPane
        {
            get
            {
                // The volatile field is read once, so the null check and the context check test
                // the same reference.
                var objRef = ___objRef_global__Slideshow_ItemStatusPane;
                // A factory fetched in another COM context is not reused; control falls through
                // and the factory is fetched again for the calling context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Two threads can both reach this line; the later write simply replaces the
                // earlier one.
                return ___objRef_global__Slideshow_ItemStatusPane = global::WinRT.ActivationFactory.Get("Slideshow.ItemStatusPane");
            }
        }
        /// <summary>
        /// Passing DerivedComposed.Instance tells the UserControl base constructor that this class
        /// supplies the native object itself.
        /// </summary>
        public ItemStatusPane() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks the factory for a new native instance and requests the IItemStatusPane
            // interface from it by IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_ItemStatusPane, global::ABI.Slideshow.IItemStatusPaneMethods.IID);
            // Maps the native pointer to this wrapper so a later FromAbi on the same pointer can
            // return this object. It must come after _inner is assigned, because ThisPtr reads
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a projection from a native <c>Slideshow.ItemStatusPane</c> instance.
        /// </summary>
        public static global::Slideshow.ItemStatusPane FromAbi(nint thisPtr)
        {
            // A zero native pointer yields a null wrapper, and the marshaler is never called.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // Returns the wrapper already registered for this pointer if there is one; otherwise a
            // new wrapper is built.
            return global::WinRT.MarshalInspectable<global::Slideshow.ItemStatusPane>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference without activating anything; the IItemStatusPane interface
        /// is requested from objRef and stored in _inner.
        /// </summary>
        internal ItemStatusPane(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance) => _inner = objRef.As(global::ABI.Slideshow.IItemStatusPaneMethods.IID);
        /// <summary>
        /// Returns whether <paramref name="x" /> and <paramref name="y" /> refer to the same object.
        /// </summary>
        public static bool operator ==(ItemStatusPane x, ItemStatusPane y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns whether <paramref name="x" /> and <paramref name="y" /> do not refer to the same object.
        /// </summary>
        public static bool operator !=(ItemStatusPane x, ItemStatusPane y) => !(x == y);
        /// <summary>
        /// Returns whether <see langword="this" /> and <paramref name="other" /> refer to the same object.
        /// </summary>
        public bool Equals(ItemStatusPane other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ItemStatusPane that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the runtime that this wrapper always has a native object that can be unwrapped,
        /// namely _inner.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left unhandled, so the default wrapper
            // logic answers them rather than the inner native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means the
            // native object supplied the interface in ppv.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#nullable disable
