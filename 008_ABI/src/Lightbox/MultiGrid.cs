/*
 * Exposes a natively implemented grid control as a XAML UserControl by forwarding each member
 * through one held reference to the native object. The public constructor activates a fresh native
 * instance through a statically cached activation factory and registers the wrapper, while the
 * internal constructor only narrows an existing reference. Its properties read and write grid
 * state such as the item collection and view models on the native side, and nothing is stored in
 * managed fields. Equality and hashing go by the native pointer.
 */
using System;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MultiGrid))]
    [global::ABI.Lightbox.MultiGridRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMultiGrid))]
    public sealed class MultiGrid : global::Microsoft.UI.Xaml.Controls.UserControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MultiGrid>
    {
        /// <summary>
        /// Native reference narrowed to the grid's default interface; every property and interface
        /// query goes through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMultiGrid => _inner;
        /// <summary>
        /// Factory cache shared by all instances; volatile so the next reader sees a reference
        /// stored by another thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_MultiGrid;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MultiGrid
        {
            get
            {
                var objRef_local = ___objRef_global__Lightbox_MultiGrid;
                // A cached factory from another context is not reused; a fresh one is fetched and
                // replaces it.
                if (objRef_local is not null && objRef_local.IsInCurrentContext) return objRef_local;
                return ___objRef_global__Lightbox_MultiGrid = global::WinRT.ActivationFactory.Get("Lightbox.MultiGrid");
            }
        }
        public MultiGrid() : base(global::WinRT.DerivedComposed.Instance)
        {
            // Assigned first because ThisPtr, used on the next line, reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MultiGrid, global::ABI.Lightbox.IMultiGridMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshaled and cast to MultiGrid.
        /// </summary>
        public static MultiGrid FromAbi(IntPtr thisPtr) => thisPtr == default ? null : (MultiGrid)global::WinRT.MarshalInspectable<MultiGrid>.FromAbi(thisPtr);

        internal MultiGrid(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // No activation happens here: the given reference is only narrowed to the default
            // interface.
            _inner = objRef.As(global::ABI.Lightbox.IMultiGridMethods.IID);
        }

        /// <summary>
        /// Nulls are treated as pointer zero, so null == null is true and null == instance is
        /// false.
        /// </summary>
        public static bool operator ==(MultiGrid x, MultiGrid y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MultiGrid x, MultiGrid y) => !(x == y);
        public bool Equals(MultiGrid other) => this == other;
        public override bool Equals(object obj) => obj is MultiGrid that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        public global::Lightbox.FullScreenViewModel FullScreenViewModel
        {
            // Read-only: the native interface is only asked for its getter.
            get => global::ABI.Lightbox.IMultiGridMethods.get_FullScreenViewModel(_objRef_global__Lightbox_IMultiGrid);
        }
        public global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> Items
        {
            // Returns the native observable vector of MediaItem; the setter hands a replacement
            // collection to the native side.
            get => global::ABI.Lightbox.IMultiGridMethods.get_Items(_objRef_global__Lightbox_IMultiGrid);
            set => global::ABI.Lightbox.IMultiGridMethods.set_Items(_objRef_global__Lightbox_IMultiGrid, value);
        }
        public global::Lightbox.MediaItemsState MediaItemsState
        {
            // Reads and writes go to the native object on every access, with no managed caching.
            get => global::ABI.Lightbox.IMultiGridMethods.get_MediaItemsState(_objRef_global__Lightbox_IMultiGrid);
            set => global::ABI.Lightbox.IMultiGridMethods.set_MediaItemsState(_objRef_global__Lightbox_IMultiGrid, value);
        }
        public global::Lightbox.MultiGridViewModel ViewModel
        {
            // Read-only view model fetched from the native grid on each access.
            get => global::ABI.Lightbox.IMultiGridMethods.get_ViewModel(_objRef_global__Lightbox_IMultiGrid);
        }
        protected override bool IsOverridableInterface(Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable return NotHandled and fall through to the default
            // handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native object, and a non-negative HRESULT reports the
            // interface as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
