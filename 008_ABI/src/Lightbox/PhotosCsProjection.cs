/*
 * Wraps two Windows Runtime objects of the Lightbox component so C# code can use them as ordinary
 * sealed classes; every public method and property forwards through the interface reference in
 * `_inner` to the native implementation. LayoutRowData can be created from C# through an
 * activation factory, which is cached statically and fetched again when the cached one is not
 * usable in the current COM context. LoadingBorderViewModel has no public constructor and only
 * wraps native objects handed over through FromAbi or the internal constructor. Both classes
 * compare by native pointer, lazily build thread-shared dictionaries the WinRT runtime uses for
 * interface casts, and answer QueryInterface by asking the native object.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.LayoutRowData))]
    [global::ABI.Lightbox.LayoutRowDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ILayoutRowData))]
    public sealed partial class LayoutRowData : global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's ILayoutRowData interface, assigned by either
        /// constructor; all public members call through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache and keyed by the managed interface's
        /// type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Backing field for the factory property; it is static, so every instance shares whichever
        /// factory was fetched last.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ILayoutRowDataFactory;
        /// <summary>
        /// Raw native pointer used for identity in ==, for GetHashCode and for registration in the
        /// public constructor.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ILayoutRowData => _inner;
        /// <summary>
        /// Returns the cached factory only if it belongs to the calling COM context; otherwise it
        /// fetches the factory for the runtime class name and overwrites the field. Two threads
        /// reaching this at once may each fetch one, and the later write is the one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ILayoutRowDataFactory
        {
            get
            {
                var localFactory = ___objRef_global__Lightbox_ILayoutRowDataFactory;
                if (localFactory is not null && localFactory.IsInCurrentContext)
                {
                    return localFactory;
                }

                return ___objRef_global__Lightbox_ILayoutRowDataFactory = global::WinRT.ActivationFactory.Get(
                    "Lightbox.LayoutRowData",
                    global::ABI.Lightbox.ILayoutRowDataFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates the native instance through the factory, wraps it as ILayoutRowData, then
        /// registers this wrapper for the native pointer.
        /// </summary>
        public LayoutRowData(uint rowNum, float spacing)
        {
            var ThisPtrLocal = global::Lightbox.LayoutRowData._ILayoutRowDataFactoryMethods.CreateInstance(_objRef_global__Lightbox_ILayoutRowDataFactory, rowNum, spacing);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtrLocal, global::ABI.Lightbox.ILayoutRowDataMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer returned by CreateInstance whether or not wrapping
                // succeeded, so only the object reference in `_inner` keeps the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtrLocal);
            }
            // Must run after `_inner` is set, because ThisPtr reads it to get the pointer being
            // registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by the
        /// inspectable marshaler.
        /// </summary>
        public static global::Lightbox.LayoutRowData FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Lightbox.LayoutRowData)global::WinRT.MarshalInspectable<global::Lightbox.LayoutRowData>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for ILayoutRowData, so `_inner` always refers
        /// to that interface.
        /// </summary>
        internal LayoutRowData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.ILayoutRowDataMethods.IID);
        }
        /// <summary>
        /// Equality is native pointer identity, with a null operand counted as pointer zero: two
        /// nulls are equal, and null against a live object is unequal because its pointer is
        /// nonzero.
        /// </summary>
        public static bool operator ==(global::Lightbox.LayoutRowData x, global::Lightbox.LayoutRowData y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Lightbox.LayoutRowData x, global::Lightbox.LayoutRowData y)
        {
            return !(x == y);
        }
        public bool Equals(global::Lightbox.LayoutRowData other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.LayoutRowData rowData && this == rowData;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        /// <summary>
        /// Tells the runtime that NativeObject may be unwrapped directly when this object is passed
        /// back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null; a thread that
        /// loses the race drops its dictionary and returns the one already stored, so every caller
        /// shares one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Hands the item rectangle, the height so far and the spacing to the native row object and
        /// returns the Point it computes.
        /// </summary>
        public global::Windows.Foundation.Point AddItem(global::Windows.Foundation.Rect currentItemRect, float heightSoFar, float itemSpacing)
        {
            return global::ABI.Lightbox.ILayoutRowDataMethods.AddItem(_objRef_global__Lightbox_ILayoutRowData, currentItemRect, heightSoFar, itemSpacing);
        }
        /// <summary>
        /// Lets the native object decide, from the widths so far, the next item's width, the
        /// container size and the spacing, whether the row should end.
        /// </summary>
        public bool ShouldEndRow(float sumOfItemWidths, float currentItemWidth, global::Windows.Foundation.Size containerSize, float itemSpacing)
        {
            return global::ABI.Lightbox.ILayoutRowDataMethods.ShouldEndRow(_objRef_global__Lightbox_ILayoutRowData, sumOfItemWidths, currentItemWidth, containerSize, itemSpacing);
        }
        /// <summary>
        /// This and the properties below read the native object on every access; nothing is cached
        /// on the managed side.
        /// </summary>
        public float MaxHeightInRow
        {
            get => global::ABI.Lightbox.ILayoutRowDataMethods.get_MaxHeightInRow(_objRef_global__Lightbox_ILayoutRowData);
        }
        public uint NumItemsInRow
        {
            get => global::ABI.Lightbox.ILayoutRowDataMethods.get_NumItemsInRow(_objRef_global__Lightbox_ILayoutRowData);
        }
        public uint RowIndex
        {
            get => global::ABI.Lightbox.ILayoutRowDataMethods.get_RowIndex(_objRef_global__Lightbox_ILayoutRowData);
        }
        public float Spacing
        {
            get => global::ABI.Lightbox.ILayoutRowDataMethods.get_Spacing(_objRef_global__Lightbox_ILayoutRowData);
        }
        public float TotalRowWidth
        {
            get => global::ABI.Lightbox.ILayoutRowDataMethods.get_TotalRowWidth(_objRef_global__Lightbox_ILayoutRowData);
        }
        /// <summary>
        /// No interface is overridable here, so GetInterface's first test depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// IInspectable is left NotHandled so the default COM handling supplies it; any other IID
        /// is queried on the native object, and a non-negative HRESULT means ppv now holds the
        /// interface pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
        /// <summary>
        /// Calls the factory interface's vtable directly; slot 6 is the first method after the six
        /// IUnknown and IInspectable slots that every Windows Runtime interface starts with.
        /// </summary>
        private static class _ILayoutRowDataFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, uint rowNum, float spacing)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // A failing HRESULT becomes an exception here, so `__retval` is returned only
                // after the native call succeeds.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, float, nint*, int>**)ThisPtr)[6](ThisPtr, rowNum, spacing, &__retval));
                // Keeps `_obj` reachable until the native call has finished using the pointer
                // taken from it.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.LoadingBorderViewModel))]
    [global::ABI.Lightbox.LoadingBorderViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ILoadingBorderViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class LoadingBorderViewModel : global::System.ComponentModel.INotifyPropertyChanged,
            global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's ILoadingBorderViewModel interface, assigned only by the
        /// internal constructor.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// INotifyPropertyChanged reference, obtained on the first subscribe or unsubscribe of
        /// PropertyChanged.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ILoadingBorderViewModel => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged; CompareExchange keeps the first
        /// reference stored, so racing threads end up using the same one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// A zero pointer maps to null; otherwise the inspectable marshaler produces the wrapper.
        /// </summary>
        public static global::Lightbox.LoadingBorderViewModel FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return (global::Lightbox.LoadingBorderViewModel)global::WinRT.MarshalInspectable<global::Lightbox.LoadingBorderViewModel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Only constructor, so instances exist only for native objects passed in from outside.
        /// </summary>
        internal LoadingBorderViewModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.ILoadingBorderViewModelMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, in the same way as LayoutRowData.
        /// </summary>
        public static bool operator ==(global::Lightbox.LoadingBorderViewModel x, global::Lightbox.LoadingBorderViewModel y)
        {
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(global::Lightbox.LoadingBorderViewModel x, global::Lightbox.LoadingBorderViewModel y)
        {
            return !(x == y);
        }
        public bool Equals(global::Lightbox.LoadingBorderViewModel other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Lightbox.LoadingBorderViewModel viewModel && this == viewModel;
        }
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs the dictionary only if none is stored yet, so all threads get the same
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Initialize; this wrapper keeps no state of its own that the call
        /// would change.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.ILoadingBorderViewModelMethods.Initialize(_objRef_global__Lightbox_ILoadingBorderViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.ILoadingBorderViewModelMethods.Uninitialize(_objRef_global__Lightbox_ILoadingBorderViewModel);
        }
        /// <summary>
        /// Each add or remove gets the event source for this object from the INotifyPropertyChanged
        /// reference and subscribes or unsubscribes the handler through it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Read-only; the value comes from the native object on every get.
        /// </summary>
        public bool IsBorderVisible
        {
            get => global::ABI.Lightbox.ILoadingBorderViewModelMethods.get_IsBorderVisible(_objRef_global__Lightbox_ILoadingBorderViewModel);
        }
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;
        /// <summary>
        /// Same QueryInterface handling as LayoutRowData: IInspectable is NotHandled, and any other
        /// IID is delegated to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
