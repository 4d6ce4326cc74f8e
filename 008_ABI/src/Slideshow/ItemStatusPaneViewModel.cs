/*
 * Wraps a Windows Runtime object of class Slideshow.ItemStatusPaneViewModel so managed code can
 * call it. Every method and property forwards through static ABI helpers to the native interface
 * held in _inner. Instances come either from the public constructor, which activates a new native
 * object through a class factory shared by all instances, or from FromAbi and the internal
 * constructor, which wrap an existing pointer. The INotifyPropertyChanged interface is queried
 * only when an event handler is first added or removed, then cached per instance. Equality and
 * hashing follow the native pointer rather than the managed reference, so two wrappers of one
 * native object compare equal.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;

namespace Slideshow
{
    [WindowsRuntimeType("Slideshow")]
    [WindowsRuntimeHelperType(typeof(ABI.Slideshow.ItemStatusPaneViewModel))]
    [ABI.Slideshow.ItemStatusPaneViewModelRcwFactory]
    [ProjectedRuntimeClass(typeof(IItemStatusPaneViewModel))]
    [Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ItemStatusPaneViewModel : INotifyPropertyChanged, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the object's default interface. Every method and property here except the
        /// PropertyChanged event uses it, and ThisPtr reads its pointer.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// INotifyPropertyChanged reference, filled on first use. It is volatile so a value
        /// published by one thread's compare-exchange is seen by other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Holds the class's activation factory and is shared by all instances. It is fetched again
        /// whenever the cached one does not belong to the calling thread's COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Slideshow_ItemStatusPaneViewModel;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that serves as identity for equality, hashing and registration in the
        /// constructor.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Slideshow_IItemStatusPaneViewModel => _inner;

        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Only the first thread to store its query result keeps it. A result from a thread
            // that lost the race is dropped, and every caller then returns the same stored
            // reference.
            Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, (IObjectReference)((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        /// <summary>
        /// Checking the field first keeps the interface query off the common path once the
        /// reference exists.
        /// </summary>
        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged
            => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        private static IObjectReference _objRef_global__Slideshow_ItemStatusPaneViewModel
        {
            get
            {
                IObjectReference cached = ___objRef_global__Slideshow_ItemStatusPaneViewModel;
                // A factory obtained in another COM context is not reused. It is fetched again and
                // overwrites the shared field, so threads in different contexts can each replace
                // it in turn.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Slideshow_ItemStatusPaneViewModel = ActivationFactory.Get("Slideshow.ItemStatusPaneViewModel");
            }
        }

        public ItemStatusPaneViewModel()
        {
            // Activation asks for the default interface IID directly, so _inner holds that
            // interface rather than a bare IUnknown. _inner must be set before ThisPtr is read on
            // the next line.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Slideshow_ItemStatusPaneViewModel, ABI.Slideshow.IItemStatusPaneViewModelMethods.IID);
            // Links this wrapper to its native pointer, so a later FromAbi of the same pointer can
            // map back to this object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static ItemStatusPaneViewModel FromAbi(IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of reaching the marshaller.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ItemStatusPaneViewModel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when wrapping an existing object. It queries for the default interface but, unlike
        /// the public constructor, does not register the wrapper.
        /// </summary>
        internal ItemStatusPaneViewModel(IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Slideshow.IItemStatusPaneViewModelMethods.IID);
        }

        /// <summary>
        /// Null sides count as IntPtr.Zero, so two nulls are equal and null never equals a live
        /// object. Two distinct wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(ItemStatusPaneViewModel x, ItemStatusPaneViewModel y)
            => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(ItemStatusPaneViewModel x, ItemStatusPaneViewModel y) => !(x == y);

        public bool Equals(ItemStatusPaneViewModel other) => this == other;

        public override bool Equals(object obj) => obj is ItemStatusPaneViewModel that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same first-writer-wins pattern as the interface reference above, so a
            // dictionary built by a losing thread is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Methods
        public void SetErrorMessages(string messageId, string errorItemMessage, string errorMessage)
            => ABI.Slideshow.IItemStatusPaneViewModelMethods.SetErrorMessages(_objRef_global__Slideshow_IItemStatusPaneViewModel, messageId, errorItemMessage, errorMessage);

        public void ClearErrorMessages()
            => ABI.Slideshow.IItemStatusPaneViewModelMethods.ClearErrorMessages(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public void SetLoadingMessages(string loadingItemMessage, string loadingMessage)
            => ABI.Slideshow.IItemStatusPaneViewModelMethods.SetLoadingMessages(_objRef_global__Slideshow_IItemStatusPaneViewModel, loadingItemMessage, loadingMessage);

        public void ClearLoadingMessages()
            => ABI.Slideshow.IItemStatusPaneViewModelMethods.ClearLoadingMessages(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public void ClearAllMessages()
            => ABI.Slideshow.IItemStatusPaneViewModelMethods.ClearAllMessages(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        /// <summary>
        /// Each add or remove fetches the event source for this object from the
        /// INotifyPropertyChanged reference, so the first subscription triggers the lazy interface
        /// query. This class keeps no handler list of its own.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }

        // Properties
        public bool HasErrorMessage => ABI.Slideshow.IItemStatusPaneViewModelMethods.get_HasErrorMessage(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public bool HasLoadingMessage => ABI.Slideshow.IItemStatusPaneViewModelMethods.get_HasLoadingMessage(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public string Id => ABI.Slideshow.IItemStatusPaneViewModelMethods.get_Id(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public bool IsVisible => ABI.Slideshow.IItemStatusPaneViewModelMethods.get_IsVisible(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public string PrimaryItemMessage => ABI.Slideshow.IItemStatusPaneViewModelMethods.get_PrimaryItemMessage(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        public string SecondaryItemMessage => ABI.Slideshow.IItemStatusPaneViewModelMethods.get_SecondaryItemMessage(_objRef_global__Slideshow_IItemStatusPaneViewModel);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface depends only on the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves a null pointer behind.
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's own implementation instead of being
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv then
            // holds its pointer. Any failure code falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
