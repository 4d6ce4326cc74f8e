/*
 * Wraps a native Lightbox.SelectionManager and exposes calls that take ItemIndexRange values or
 * item indexes, plus a SelectedRanges list. Each call goes to the ISelectionManager interface held
 * in _inner. The instance comes either from the class activation factory, which is cached per COM
 * context, or from an existing object reference. After construction every public method is a
 * pass-through with no managed state of its own. Wrapper identity follows the native pointer, and
 * the caches the runtime asks for are built on first request and published atomically.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using ABI.Lightbox;
using ABI.Microsoft.UI.Xaml.Data;
using ABI.Windows.Storage;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.UI.Xaml.Interop;
using WinRT;

#pragma warning disable 
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SelectionManager))]
    [global::ABI.Lightbox.SelectionManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISelectionManager))]
    public sealed partial class SelectionManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Stays null until the runtime first asks for AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static, so every SelectionManager in the process shares one cached activation factory.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_SelectionManager;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Read from _inner; ==, != and GetHashCode all build on this value.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISelectionManager => _inner;

        /// <summary>
        /// The factory is fetched on first use. A cached value from another COM context is replaced
        /// instead of reused; without the IsInCurrentContext check, the stale factory would be
        /// returned.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_SelectionManager
        {
            get
            {
                var ___obj = ___objRef_global__Lightbox_SelectionManager;
                return (___obj is null || !___obj.IsInCurrentContext) ? ___objRef_global__Lightbox_SelectionManager = ActivationFactory.Get("Lightbox.SelectionManager") : ___obj;
            }
        }

        public SelectionManager()
        {
            // Passing the ISelectionManager IID here gives _inner the interface that all public
            // methods call through.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_SelectionManager, ABI.Lightbox.ISelectionManagerMethods.IID);
            // These two steps run after _inner is set because ThisPtr depends on it.
            ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static global::Lightbox.SelectionManager FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so callers can pass an empty ABI value straight
            // through.
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<SelectionManager>.FromAbi(thisPtr);
        }

        internal SelectionManager(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference obtained elsewhere instead of activating a new object; no
            // registration happens on this path.
            _inner = objRef.As(global::ABI.Lightbox.ISelectionManagerMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers. For example, two distinct managed wrappers built
        /// around the same native object are equal, and null equals only null because both sides
        /// map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(SelectionManager x, SelectionManager y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(SelectionManager x, SelectionManager y) => !(x == y);
        public bool Equals(SelectionManager other) => this == other;
        public override bool Equals(object obj) => obj is SelectionManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);

            // Only the first CompareExchange that finds null publishes its dictionary; every
            // caller returns the published one.
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? skips both the allocation and the CompareExchange once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // In theory there could be contention on the initialization of the value, but in that case
            // the cost is just if we create and register two dictionaries, therefore we can avoid using
            // LazyInitializer<T>, as it uses more memory (LazyInitializer<T>, vs just the target field).
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);

            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Add(global::Microsoft.UI.Xaml.Data.ItemIndexRange range)
        {
            // The range is passed through as given; this wrapper does no checking or merging of
            // ranges.
            global::ABI.Lightbox.ISelectionManagerMethods.Add(_objRef_global__Lightbox_ISelectionManager, range);
        }
        public void Remove(global::Microsoft.UI.Xaml.Data.ItemIndexRange range)
        {
            global::ABI.Lightbox.ISelectionManagerMethods.Remove(_objRef_global__Lightbox_ISelectionManager, range);
        }
        public void Clear()
        {
            // Forwards directly; no managed copy of the selection exists here to reset.
            global::ABI.Lightbox.ISelectionManagerMethods.Clear(_objRef_global__Lightbox_ISelectionManager);
        }
        public void HandleCollectionItemDeletion(global::System.Int32 deletedItemIndex)
        {
            // Only the index is forwarded. This wrapper stores no ranges, so it has nothing of its
            // own to adjust after a deletion or an insertion.
            global::ABI.Lightbox.ISelectionManagerMethods.HandleCollectionItemDeletion(_objRef_global__Lightbox_ISelectionManager, deletedItemIndex);
        }
        public void HandleCollectionItemInsertion(global::System.Int32 newItemIndex)
        {
            global::ABI.Lightbox.ISelectionManagerMethods.HandleCollectionItemInsertion(_objRef_global__Lightbox_ISelectionManager, newItemIndex);
        }
        /// <summary>
        /// There is no setter, and each read calls get_SelectedRanges again instead of returning a
        /// stored list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Data.ItemIndexRange> SelectedRanges
        {
            get => global::ABI.Lightbox.ISelectionManagerMethods.get_SelectedRanges(_objRef_global__Lightbox_ISelectionManager);
        }
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The IInspectable IID is left to the default handling; IsOverridableInterface adds
            // nothing because it is always false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID, and ppv carries the
            // pointer back.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
