/*
 * Wraps a native Windows Runtime object of class Lightbox.MediaItemCollection so managed code can
 * use it as an observable list, a selection source and a range-tracking source for XAML. Every
 * public member forwards to a static helper in the ABI namespace and passes it an interface
 * reference taken from the wrapped native object. The reference for the class's own interface is
 * set once, at construction, in _inner. References for the other interfaces are queried from the
 * native object on first use and then kept. A wrapper comes either from the public constructor,
 * which activates a new native instance through the class's activation factory, or from FromAbi
 * and the internal constructor, which adopt an existing native reference.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.UI.Xaml.Data;
using Windows.Foundation.Collections;
using WinRT;

namespace Lightbox;

[WindowsRuntimeType("Lightbox")]
[WindowsRuntimeHelperType(typeof(ABI.Lightbox.MediaItemCollection))]
[ABI.Lightbox.MediaItemCollectionRcwFactory]
[ProjectedRuntimeClass(typeof(IMediaItemCollection))]
[global::Windows.UI.Xaml.Data.Bindable]
public sealed class MediaItemCollection : IObservableVector<object>, IList<object>, ICollection<object>, IEnumerable<object>, IEnumerable, INotifyPropertyChanged, IItemsRangeInfo, IDisposable, ISelectionInfo, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
    /// <summary>
    /// Reference for the class's own interface. Every other interface reference is queried from it,
    /// so it must be set before any other member is used.
    /// </summary>
    private IObjectReference _inner = null;
    /// <summary>
    /// One cache per implemented interface. Each field starts null, and only its Make method below
    /// writes it.
    /// </summary>
    private IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_;
    private IObjectReference ___objRef_global__System_Collections_Generic_IList_object_;
    private IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_object_;
    private IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    private IObjectReference ___objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo;
    private IObjectReference ___objRef_global__System_IDisposable;
    private IObjectReference ___objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo;
    /// <summary>
    /// Activation factory cache shared by all instances. It is reused only while it belongs to the
    /// calling COM context.
    /// </summary>
    private static IObjectReference ___objRef_global__Lightbox_MediaItemCollection;
    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
    private ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

    /// <summary>
    /// Raw native pointer used as identity. Equality and hashing both compare this value, so two
    /// wrappers over the same native interface pointer count as equal.
    /// </summary>
    private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

    private IObjectReference _objRef_global__Lightbox_IMediaItemCollection => _inner;

    /// <summary>
    /// The generic IObservableVector&lt;object&gt; instantiation is initialized before the query.
    /// CompareExchange stores the new reference only if the field is still null, and the method
    /// returns whatever the field then holds. If two threads race, both get the same stored
    /// reference.
    /// </summary>
    private IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableVector_object_()
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_object.EnsureInitialized();
        Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.Collections.IObservableVectorMethods<object>.IID), null);
        return ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_;
    }
    /// <summary>
    /// Fast path returns the cached reference. The Make method runs only while the field is still
    /// null.
    /// </summary>
    private IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableVector_object_ => ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableVector_object_();

    /// <summary>
    /// IList&lt;object&gt; is served through the native IVector interface, so the IVector
    /// instantiation is the one initialized here.
    /// </summary>
    private IObjectReference Make___objRef_global__System_Collections_Generic_IList_object_()
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_object.EnsureInitialized();
        Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_object_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IListMethods<object>.IID), null);
        return ___objRef_global__System_Collections_Generic_IList_object_;
    }
    private IObjectReference _objRef_global__System_Collections_Generic_IList_object_ => ___objRef_global__System_Collections_Generic_IList_object_ ?? Make___objRef_global__System_Collections_Generic_IList_object_();

    /// <summary>
    /// IEnumerable&lt;object&gt; is served through the native IIterable interface in the same way.
    /// </summary>
    private IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_object_()
    {
        global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_object.EnsureInitialized();
        Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_object_, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Generic.IEnumerableMethods<object>.IID), null);
        return ___objRef_global__System_Collections_Generic_IEnumerable_object_;
    }
    private IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_object_ => ___objRef_global__System_Collections_Generic_IEnumerable_object_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_object_();

    /// <summary>
    /// Non-generic interfaces need no instantiation setup. Only the race-safe assignment applies.
    /// </summary>
    private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
    {
        Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
        return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
    }
    private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

    private IObjectReference Make___objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.UI.Xaml.Data.IItemsRangeInfoMethods.IID), null);
        return ___objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo;
    }
    private IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo => ___objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo ?? Make___objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo();

    private IObjectReference Make___objRef_global__System_IDisposable()
    {
        Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
        return ___objRef_global__System_IDisposable;
    }
    private IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

    private IObjectReference Make___objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo()
    {
        Interlocked.CompareExchange(ref ___objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Microsoft.UI.Xaml.Data.ISelectionInfoMethods.IID), null);
        return ___objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo;
    }
    private IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo => ___objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo ?? Make___objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo();

    /// <summary>
    /// The cached factory is returned only when it is non-null and in the current context.
    /// Otherwise the factory is fetched by runtime class name and the cache is overwritten. This
    /// write is a plain assignment, not a CompareExchange, so concurrent callers may each fetch a
    /// factory, and the last write remains.
    /// </summary>
    private static IObjectReference _objRef_global__Lightbox_MediaItemCollection
    {
        get
        {
            IObjectReference factory = ___objRef_global__Lightbox_MediaItemCollection;
            if ((object)factory != null && factory.IsInCurrentContext)
            {
                return factory;
            }
            return ___objRef_global__Lightbox_MediaItemCollection = ActivationFactory.Get("Lightbox.MediaItemCollection");
        }
    }

    /// <summary>
    /// Activates a native instance and asks it for the class's own interface. It then registers
    /// this wrapper with ComWrappers for that pointer and initializes the helper with _inner.
    /// ThisPtr reads _inner, so activation must happen before registration.
    /// </summary>
    public MediaItemCollection()
    {
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaItemCollection, ABI.Lightbox.IMediaItemCollectionMethods.IID);
        ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer yields null without calling the marshaler. Any other pointer is resolved to a
    /// wrapper by MarshalInspectable.
    /// </summary>
    public static MediaItemCollection FromAbi(nint thisPtr)
    {
        if (thisPtr == IntPtr.Zero)
        {
            return null;
        }
        return MarshalInspectable<MediaItemCollection>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Adopts an existing native reference by narrowing it to the class's own interface. Nothing is
    /// activated, and the other interface caches stay empty until first use.
    /// </summary>
    internal MediaItemCollection(IObjectReference objRef)
    {
        _inner = objRef.As(ABI.Lightbox.IMediaItemCollectionMethods.IID);
    }

    /// <summary>
    /// Null on either side maps to IntPtr.Zero, so null == null is true and otherwise the native
    /// pointers decide.
    /// </summary>
    public static bool operator ==(MediaItemCollection x, MediaItemCollection y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
    public static bool operator !=(MediaItemCollection x, MediaItemCollection y) => !(x == y);
    public bool Equals(MediaItemCollection other) => this == other;
    /// <summary>
    /// Any object that is not a MediaItemCollection, null included, gives false. A matching object
    /// uses the pointer comparison.
    /// </summary>
    public override bool Equals(object obj)
    {
        MediaItemCollection other = obj as MediaItemCollection;
        return (object)other != null && this == other;
    }
    /// <summary>
    /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// The interop layer reaches the native object only through this reference, the same one held
    /// in _inner.
    /// </summary>
    IObjectReference IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Both per-instance dictionaries are created on demand with the same compare-and-swap pattern.
    /// A dictionary lost in a race is dropped, and all callers see the stored one.
    /// </summary>
    private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
    {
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

    /// <summary>
    /// Each add or remove fetches the event source over the observable-vector reference and passes
    /// the handler to it. Removing a handler therefore has to go through the same event.
    /// </summary>
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public event VectorChangedEventHandler<object> VectorChanged
    {
        add => ABI.Windows.Foundation.Collections.IObservableVectorMethods<object>.Get_VectorChanged2(_objRef_global__Windows_Foundation_Collections_IObservableVector_object_, this).Subscribe(value);
        remove => ABI.Windows.Foundation.Collections.IObservableVectorMethods<object>.Get_VectorChanged2(_objRef_global__Windows_Foundation_Collections_IObservableVector_object_, this).Unsubscribe(value);
    }

    /// <summary>
    /// Events declared on the class's own interface use _inner directly, with no lazy query.
    /// </summary>
    public event EventHandler<ItemIndexRange> FilmStripVisibleRangeChangedEvent
    {
        add => ABI.Lightbox.IMediaItemCollectionMethods.Get_FilmStripVisibleRangeChangedEvent2(_objRef_global__Lightbox_IMediaItemCollection, this).Subscribe(value);
        remove => ABI.Lightbox.IMediaItemCollectionMethods.Get_FilmStripVisibleRangeChangedEvent2(_objRef_global__Lightbox_IMediaItemCollection, this).Unsubscribe(value);
    }

    public event EventHandler<uint> SelectedItemsChangedEvent
    {
        add => ABI.Lightbox.IMediaItemCollectionMethods.Get_SelectedItemsChangedEvent2(_objRef_global__Lightbox_IMediaItemCollection, this).Subscribe(value);
        remove => ABI.Lightbox.IMediaItemCollectionMethods.Get_SelectedItemsChangedEvent2(_objRef_global__Lightbox_IMediaItemCollection, this).Unsubscribe(value);
    }

    /// <summary>
    /// All list members call into the native vector each time. Nothing about the contents is cached
    /// on the managed side, so Count and indexer results reflect the native state at the moment of
    /// the call.
    /// </summary>
    public int Count => ABI.System.Collections.Generic.IListMethods<object>.get_Count(_objRef_global__System_Collections_Generic_IList_object_);
    public bool IsReadOnly => ABI.System.Collections.Generic.IListMethods<object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_object_);
    [IndexerName("ListItem")]
    public object this[int index] { get => ABI.System.Collections.Generic.IListMethods<object>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_object_, index); set => ABI.System.Collections.Generic.IListMethods<object>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_object_, index, value); }
    /// <summary>
    /// The explicit IList&lt;object&gt; indexer delegates to the public indexer, so both paths
    /// behave identically.
    /// </summary>
    object IList<object>.this[int index] { get => this[index]; set => this[index] = value; }
    public int IndexOf(object item) => ABI.System.Collections.Generic.IListMethods<object>.IndexOf(_objRef_global__System_Collections_Generic_IList_object_, item);
    public void Insert(int index, object item) => ABI.System.Collections.Generic.IListMethods<object>.Insert(_objRef_global__System_Collections_Generic_IList_object_, index, item);
    public void RemoveAt(int index) => ABI.System.Collections.Generic.IListMethods<object>.RemoveAt(_objRef_global__System_Collections_Generic_IList_object_, index);
    public void Add(object item) => ABI.System.Collections.Generic.IListMethods<object>.Add(_objRef_global__System_Collections_Generic_IList_object_, item);
    public void Clear() => ABI.System.Collections.Generic.IListMethods<object>.Clear(_objRef_global__System_Collections_Generic_IList_object_);
    public bool Contains(object item) => ABI.System.Collections.Generic.IListMethods<object>.Contains(_objRef_global__System_Collections_Generic_IList_object_, item);
    public void CopyTo(object[] array, int arrayIndex) => ABI.System.Collections.Generic.IListMethods<object>.CopyTo(_objRef_global__System_Collections_Generic_IList_object_, array, arrayIndex);
    public bool Remove(object item) => ABI.System.Collections.Generic.IListMethods<object>.Remove(_objRef_global__System_Collections_Generic_IList_object_, item);
    /// <summary>
    /// Enumeration uses the separately cached IIterable-backed reference, not the list reference.
    /// </summary>
    public IEnumerator<object> GetEnumerator() => ABI.System.Collections.Generic.IEnumerableMethods<object>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_object_);
    /// <summary>
    /// Non-generic enumeration returns the generic enumerator.
    /// </summary>
    IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    /// <summary>
    /// Subscriptions go through the lazily cached INotifyPropertyChanged reference, fetched again
    /// on every add and remove.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged
    {
        add => ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
        remove => ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
    }

    /// <summary>
    /// Forwards the visible range and the tracked ranges unchanged to the native object's
    /// IItemsRangeInfo.
    /// </summary>
    public void RangesChanged(ItemIndexRange visibleRange, IReadOnlyList<ItemIndexRange> trackedItems) => ABI.Microsoft.UI.Xaml.Data.IItemsRangeInfoMethods.RangesChanged(_objRef_global__Microsoft_UI_Xaml_Data_IItemsRangeInfo, visibleRange, trackedItems);
    /// <summary>
    /// Disposal is forwarded to the native object's disposable interface. The references cached in
    /// this wrapper's fields are left in place.
    /// </summary>
    public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
    /// <summary>
    /// Selection state lives in the native object. These methods only forward ranges and indices
    /// through the ISelectionInfo reference.
    /// </summary>
    public void SelectRange(ItemIndexRange itemIndexRange) => ABI.Microsoft.UI.Xaml.Data.ISelectionInfoMethods.SelectRange(_objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo, itemIndexRange);
    public void DeselectRange(ItemIndexRange itemIndexRange) => ABI.Microsoft.UI.Xaml.Data.ISelectionInfoMethods.DeselectRange(_objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo, itemIndexRange);
    public bool IsSelected(int index) => ABI.Microsoft.UI.Xaml.Data.ISelectionInfoMethods.IsSelected(_objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo, index);
    public IReadOnlyList<ItemIndexRange> GetSelectedRanges() => ABI.Microsoft.UI.Xaml.Data.ISelectionInfoMethods.GetSelectedRanges(_objRef_global__Microsoft_UI_Xaml_Data_ISelectionInfo);

    /// <summary>
    /// Class-specific members from here on use _inner directly rather than a lazily queried
    /// reference.
    /// </summary>
    public void Reset() => ABI.Lightbox.IMediaItemCollectionMethods.Reset(_objRef_global__Lightbox_IMediaItemCollection);
    public int ConvertFromSelectionIndex(uint indexInSelectedItems) => ABI.Lightbox.IMediaItemCollectionMethods.ConvertFromSelectionIndex(_objRef_global__Lightbox_IMediaItemCollection, indexInSelectedItems);
    public int ConvertToSelectionIndex(uint index) => ABI.Lightbox.IMediaItemCollectionMethods.ConvertToSelectionIndex(_objRef_global__Lightbox_IMediaItemCollection, index);
    public bool IsItemSelected(MediaItem item) => ABI.Lightbox.IMediaItemCollectionMethods.IsItemSelected(_objRef_global__Lightbox_IMediaItemCollection, item);
    /// <summary>
    /// The helper returns the result already wrapped as a MediaItemCollection. Use == to learn
    /// whether it shares a native pointer with this one.
    /// </summary>
    public MediaItemCollection Copy() => ABI.Lightbox.IMediaItemCollectionMethods.Copy(_objRef_global__Lightbox_IMediaItemCollection);
    public void HandleFileRefreshStarted() => ABI.Lightbox.IMediaItemCollectionMethods.HandleFileRefreshStarted(_objRef_global__Lightbox_IMediaItemCollection);
    /// <summary>
    /// Both accessors call the native object, so the value is never stored in this wrapper.
    /// </summary>
    public bool HasSelectionChangedSinceFileRefresh { get => ABI.Lightbox.IMediaItemCollectionMethods.get_HasSelectionChangedSinceFileRefresh(_objRef_global__Lightbox_IMediaItemCollection); set => ABI.Lightbox.IMediaItemCollectionMethods.set_HasSelectionChangedSinceFileRefresh(_objRef_global__Lightbox_IMediaItemCollection, value); }
    public Windows.Foundation.Collections.IObservableVector<MediaItem> SelectedItems => ABI.Lightbox.IMediaItemCollectionMethods.get_SelectedItems(_objRef_global__Lightbox_IMediaItemCollection);
    public uint SelectedItemsCount => ABI.Lightbox.IMediaItemCollectionMethods.get_SelectedItemsCount(_objRef_global__Lightbox_IMediaItemCollection);
    public Microsoft.UI.Xaml.Data.ItemIndexRange VisibleRange => ABI.Lightbox.IMediaItemCollectionMethods.get_VisibleRange(_objRef_global__Lightbox_IMediaItemCollection);

    /// <summary>
    /// Always false, so no IID is ever routed to a managed override in GetInterface.
    /// </summary>
    private bool IsOverridableInterface(Guid iid) => false;

    /// <summary>
    /// Answers COM QueryInterface calls on this wrapper. ppv is zeroed first, so the early return
    /// leaves it zero. IInspectable is reported NotHandled so the runtime's default handling
    /// supplies it. Any other IID is queried on the native object, and a non-negative HRESULT from
    /// TryAs means the request was satisfied there.
    /// </summary>
    CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        ppv = IntPtr.Zero;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
