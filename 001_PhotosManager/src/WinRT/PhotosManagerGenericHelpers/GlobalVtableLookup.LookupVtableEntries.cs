/*
 * Maps a managed runtime type to the COM interface table that a ComWrappers-based wrapper can
 * expose for it, so that instances of that type can be handed to Windows Runtime code as native
 * interfaces. The single method turns the type into its printed name and compares it against a
 * fixed series of exact names. For the first match it reads the Initialized member of each helper
 * class that branch depends on, then returns a freshly built array of ComInterfaceEntry values,
 * each pairing an interface IID with a vtable pointer from the same Methods class. Names that
 * match nothing yield null. The tables fall into three broad shapes: enumerator adapters,
 * list-like collections, and a few one-off types such as tasks, dictionaries and key-value pairs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

using ABI.System;
using ABI.System.Collections;
using ABI.System.Collections.Generic;
using ABI.System.Collections.Specialized;
using ABI.System.ComponentModel;
using ABI.Windows.Foundation.Collections;

using PhotosCore;
using Windows.Storage;
using Windows.Storage.Streams;

using WinRT;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class GlobalVtableLookup
    {
        /// <summary>
        /// Takes the exact runtime type of the object being wrapped, because every match below is
        /// on that type's full printed name; a subclass of List&lt;string&gt;, for example, prints
        /// its own name, finds no branch and gets null. Each successful call builds a new array
        /// through a collection expression, so a caller can keep the result without it being shared
        /// with later calls. The return type allows null, and the final statement uses that for
        /// every type not listed here.
        /// </summary>
        private static ComWrappers.ComInterfaceEntry[] LookupVtableEntries(System.Type type)
        {
            // Type.ToString yields names such as System.Collections.Generic.List`1[System.String]:
            // the namespace-qualified name, a backtick and the generic arity, then the type
            // arguments in brackets without assembly names. Nested types use a plus sign, as the
            // Task branch shows, and arrays end in []. Every comparison below relies on this exact
            // format and on ordinal, case-sensitive string equality, so a difference of one
            // character means no match. A null type throws a NullReferenceException here, before
            // any comparison runs.
            var typeInfo = type.ToString();
            // Enumerator adapters are matched by the adapter's own name, with the enumerated
            // element type inside the brackets. For an element type of IEnumerable<object>, the
            // table offers the enumerator at that element type and at the non-generic IEnumerable
            // element type, followed by IDisposable. The branches run in the order written and the
            // first match returns, so when adding a name, check that it is not already present in
            // an earlier condition, where the earlier table would win.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Object]]")
            {
                // The discard reads exist only for the side effect of evaluating Initialized;
                // whatever each helper sets up is done before the vtable pointers in the return
                // statement are read. IEnumerable_object is read here although no entry in this
                // array has IEnumerable<object> as its own interface: IEnumerable<object> appears
                // only as the element type of the first enumerator entry.
                _ = IEnumerable_object.Initialized;
                _ = IEnumerator_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = IEnumerator_System_Collections_IEnumerable.Initialized;
                // Each IID is paired with the Vtable from the same Methods class; pairing an IID
                // from one class with the vtable of another would give native callers an interface
                // ID backed by the wrong function table. The three entries keep the order in which
                // they are written.
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable<object>>.IID, Vtable = IEnumeratorMethods<IEnumerable<object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable>.IID, Vtable = IEnumeratorMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // A List and a ReadOnlyCollection of the same element type share one condition and
            // receive the same table. The table gives a typed IList entry at Provider, read-only
            // list and enumerable entries at both Provider and object, and the non-generic IList
            // and IEnumerable entries at the end. When a new element type is wired up for lists,
            // both names have to appear in the condition, or the collection type that is left out
            // falls through to null.
            if (typeInfo == "System.Collections.Generic.List`1[Photos.Models.Provider]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[Photos.Models.Provider]")
            {
                // The five reads line up with the five typed entries in the array, in the same
                // order; the two non-generic entries at the end have no matching read in this
                // branch.
                _ = IList_Photos_Models_Provider.Initialized;
                _ = IReadOnlyList_Photos_Models_Provider.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Photos_Models_Provider.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<Photos.Models.Provider>.IID, Vtable = IListMethods<Photos.Models.Provider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Photos.Models.Provider>.IID, Vtable = IReadOnlyListMethods<Photos.Models.Provider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Photos.Models.Provider>.IID, Vtable = IEnumerableMethods<Photos.Models.Provider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // For string elements the table widens through each of the element types listed:
            // string itself, IEnumerable<char>, IEnumerable<object>, the non-generic IEnumerable
            // and object. Only the exact element type string gets a typed IList entry; every wider
            // element type gets read-only list and enumerable entries only. The System.String[]
            // branch further down lists the same thirteen entries and differs only in where the
            // non-generic IList entry sits.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[System.String]" || typeInfo == "System.Collections.Generic.List`1[System.String]")
            {
                // The twelve reads walk the list helpers first, then the enumerable helpers,
                // roughly in the order of the entries below. IEnumerable_char is read although the
                // table has no IEnumerable<char> entry of its own; IEnumerable<char> appears only
                // as the element type of two other entries.
                _ = IList_string.Initialized;
                _ = IReadOnlyList_string.Initialized;
                _ = IEnumerable_char.Initialized;
                _ = IReadOnlyList_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = IEnumerable_object.Initialized;
                _ = IReadOnlyList_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = IReadOnlyList_System_Collections_IEnumerable.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_string.Initialized;
                _ = IEnumerable_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = IEnumerable_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = IEnumerable_System_Collections_IEnumerable.Initialized;
                // Thirteen entries: the typed IList at string, five read-only list entries, five
                // enumerable entries, then the non-generic IList and IEnumerable. Removing one of
                // the wider read-only or enumerable entries removes that view for every
                // List<string> and ReadOnlyCollection<string> passed to native code.
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<string>.IID, Vtable = IListMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<string>.IID, Vtable = IReadOnlyListMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IEnumerable<char>>.IID, Vtable = IReadOnlyListMethods<IEnumerable<char>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IEnumerable<object>>.IID, Vtable = IReadOnlyListMethods<IEnumerable<object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IEnumerable>.IID, Vtable = IReadOnlyListMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<string>.IID, Vtable = IEnumerableMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IEnumerable<char>>.IID, Vtable = IEnumerableMethods<IEnumerable<char>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IEnumerable<object>>.IID, Vtable = IEnumerableMethods<IEnumerable<object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IEnumerable>.IID, Vtable = IEnumerableMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // These three observable collections get no entry typed by their own element type. The
            // table offers only read-only list and enumerable views at object, the non-generic
            // list and enumerable entries, and the two change-notification entries.
            // INotifyCollectionChanged and INotifyPropertyChanged are listed only in the
            // observable branches; no List or ReadOnlyCollection branch in this method includes
            // them.
            if (typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.SourceAttribution]" || typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.MoodboardResult]" || typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.RecommendationItemBase]")
            {
                // Only the two object-level helpers are read, matching the only two typed entries
                // in this table; the four other entries are non-generic or change notifications
                // and need no read here.
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_object.Initialized;
                // Six entries, in this order: read-only list of object, enumerable of object,
                // non-generic IList, non-generic IEnumerable, collection-changed and
                // property-changed notifications.
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyCollectionChangedMethods.IID, Vtable = INotifyCollectionChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyPropertyChangedMethods.IID, Vtable = INotifyPropertyChangedMethods.AbiToProjectionVftablePtr }];
            }
            // DynamicMediaItem never appears as an element type in this table. Its views are
            // read-only list and enumerable entries at IMediaItem, IMediaItemBase,
            // INotifyPropertyChanged and object, plus the non-generic and change-notification
            // entries. The table has no typed IList entry for this collection, so the typed views
            // listed here are read-only lists and enumerables.
            if (typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.DynamicMediaItem]")
            {
                // The reads come in two groups of four, read-only list helpers and then enumerable
                // helpers, each group walking IMediaItem, IMediaItemBase, INotifyPropertyChanged
                // and object in the same order as the entries.
                _ = IReadOnlyList_PhotosCore_IMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaItemBase.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItem.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                // Twelve entries in total: four read-only list views, four enumerable views, the
                // non-generic IList and IEnumerable, and the two change notifications at the end.
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IMediaItem>.IID, Vtable = IReadOnlyListMethods<IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IMediaItemBase>.IID, Vtable = IReadOnlyListMethods<IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IMediaItem>.IID, Vtable = IEnumerableMethods<IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IMediaItemBase>.IID, Vtable = IEnumerableMethods<IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyCollectionChangedMethods.IID, Vtable = INotifyCollectionChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyPropertyChangedMethods.IID, Vtable = INotifyPropertyChangedMethods.AbiToProjectionVftablePtr }];
            }
            // The smallest adapter shape: one typed enumerator entry and IDisposable, with no view
            // at object. The UInt64 adapter below also adds an object enumerator, so adapters
            // differ in whether object is among their element views.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Composition.IVisualElement]")
            {
                // A single helper read, matching the single typed entry in the array.
                _ = IEnumerator_Microsoft_UI_Composition_IVisualElement.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Same minimal adapter shape, for ICommand elements. The IRelayCommand list branch
            // further down exposes its items only as ICommand, and this adapter has that same
            // element type.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Windows.Input.ICommand]")
            {
                _ = IEnumerator_System_Windows_Input_ICommand.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.Windows.Input.ICommand>.IID, Vtable = IEnumeratorMethods<System.Windows.Input.ICommand>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // For UInt64 elements the adapter is offered at ulong and also at object, so a native
            // caller can ask for the enumerator under either element type's interface ID.
            // IDisposable comes last, as in every adapter branch.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.UInt64]")
            {
                // Two reads, one for each typed enumerator entry; IDisposableMethods needs no read
                // in this method.
                _ = IEnumerator_ulong.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<ulong>.IID, Vtable = IEnumeratorMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Int32 lists follow the same seven-entry shape as the Provider lists: a typed IList
            // at int, read-only list and enumerable entries at int and object, and the two
            // non-generic entries. This condition names ReadOnlyCollection first and List second;
            // the order of names inside one condition makes no difference, since either match
            // returns the same table.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[System.Int32]" || typeInfo == "System.Collections.Generic.List`1[System.Int32]")
            {
                // Reads follow the entry order: list, read-only list at int and object, enumerable
                // at int and object.
                _ = IList_int.Initialized;
                _ = IReadOnlyList_int.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_int.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<int>.IID, Vtable = IListMethods<int>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<int>.IID, Vtable = IReadOnlyListMethods<int>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<int>.IID, Vtable = IEnumerableMethods<int>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // With object as the element type, the typed views and the object views coincide, so
            // the table has five entries: IList, IReadOnlyList and IEnumerable of object, then the
            // two non-generic entries.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[System.Object]" || typeInfo == "System.Collections.Generic.List`1[System.Object]")
            {
                // Three reads, one per typed entry.
                _ = IList_object.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<object>.IID, Vtable = IListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // GeoMediaItem lists use the seven-entry shape with GeoMediaItem and object as element
            // types. No interface that GeoMediaItem might implement is listed, unlike the
            // IMediaItem-based branches, so these lists are exposed only with GeoMediaItem or
            // object as the element type.
            if (typeInfo == "System.Collections.Generic.List`1[PhotosCore.GeoMediaItem]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.GeoMediaItem]")
            {
                _ = IList_PhotosCore_GeoMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_GeoMediaItem.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_PhotosCore_GeoMediaItem.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<PhotosCore.GeoMediaItem>.IID, Vtable = IListMethods<PhotosCore.GeoMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.GeoMediaItem>.IID, Vtable = IReadOnlyListMethods<PhotosCore.GeoMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.GeoMediaItem>.IID, Vtable = IEnumerableMethods<PhotosCore.GeoMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // The runtime type is a read-only dictionary, yet the table lists an IDictionary entry
            // beside the IReadOnlyDictionary one, both at object keys and values. It also lists an
            // enumerable of key-value pairs, an enumerable of object and the non-generic
            // enumerable, and no list entries. Only the object-to-object instantiation is matched;
            // other key or value types return null.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyDictionary`2[System.Object,System.Object]")
            {
                // The five reads include KeyValuePair_object_object because the pair type is the
                // element type of the key-value enumerable entry; the standalone KeyValuePair
                // branch and the pair-enumerator branch further down read the same helper.
                _ = IDictionary_object_object.Initialized;
                _ = IReadOnlyDictionary_object_object.Initialized;
                _ = KeyValuePair_object_object.Initialized;
                _ = IEnumerable_System_Collections_Generic_KeyValuePair_object__object_.Initialized;
                _ = IEnumerable_object.Initialized;
                // Five entries: dictionary, read-only dictionary, enumerable of pairs, enumerable
                // of object, non-generic enumerable.
                return [new ComWrappers.ComInterfaceEntry{IID = IDictionaryMethods<object, object>.IID, Vtable = IDictionaryMethods<object, object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyDictionaryMethods<object, object>.IID, Vtable = IReadOnlyDictionaryMethods<object, object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.Collections.Generic.KeyValuePair<object, object>>.IID, Vtable = IEnumerableMethods<System.Collections.Generic.KeyValuePair<object, object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // The StorageFile adapter is offered at the StorageFile class itself, at ten
            // interfaces from Windows.Storage and Windows.Storage.Streams, and at object, then
            // IDisposable. Several of these interfaces also have their own adapter branches
            // further down, each with a much shorter table, so the same interface can have
            // different enumerator tables depending on the adapter's element type.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.StorageFile]")
            {
                // Twelve reads, one per typed enumerator entry, walking StorageFile, the ten
                // interfaces and object in the same order as the entries below.
                _ = IEnumerator_Windows_Storage_StorageFile.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageFile.Initialized;
                _ = IEnumerator_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                _ = IEnumerator_Windows_Storage_Streams_IInputStreamReference.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItemProperties2.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItem2.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItem.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItemPropertiesWithProvider.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItemProperties.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageFilePropertiesWithAvailability.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageFile2.Initialized;
                _ = IEnumerator_object.Initialized;
                // Thirteen entries: twelve typed enumerators and IDisposable. Adding a new storage
                // interface to this table needs both a read above and an entry here, and the
                // matching StorageFile list and array branches list the same element types.
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageFile>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties2>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItem2>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItem2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageFile2>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageFile2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Nine names share this table: ReadOnlyCollection and List of several model types. Not
            // every model has both forms listed; MoodboardResult, RecommendationItemBase and
            // SourceAttribution appear only as ReadOnlyCollection, so a List of any of them prints
            // a name not found in this method and gets null. The four entries are the object-level
            // read-only list and enumerable and the two non-generic entries, which is the list
            // part of the first observable branch without the change notifications.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.MoodboardResult]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.RecommendationItemBase]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.MoodboardSampleItem]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.FRESlide]" || typeInfo == "System.Collections.Generic.List`1[PhotosManager.Models.MoodboardSampleItem]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.SourceAttribution]" || typeInfo == "System.Collections.Generic.List`1[PhotosManager.Models.FRESlide]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.AttributedMediaItem]" || typeInfo == "System.Collections.Generic.List`1[PhotosManager.Models.AttributedMediaItem]")
            {
                // Only the object-level helpers are read; the model types themselves have no
                // helper here because no entry uses them.
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter shape for IInputStreamReference elements: one typed enumerator and
            // IDisposable. The StorageFile and IStorageFile adapters also list
            // IInputStreamReference among their views.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.Streams.IInputStreamReference]")
            {
                // One read for the single typed entry.
                _ = IEnumerator_Windows_Storage_Streams_IInputStreamReference.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Adapter over INotifyPropertyChanged elements, again with one typed enumerator and
            // IDisposable. Several list branches expose their items at INotifyPropertyChanged, and
            // this is the enumerator table for that element type.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.ComponentModel.INotifyPropertyChanged]")
            {
                _ = IEnumerator_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Four observable collections share this table. Beyond the object-level views it adds
            // read-only list and enumerable views at INotifyPropertyChanged, giving eight entries
            // with the non-generic and change-notification entries. The element types are never
            // listed by their own names, only through INotifyPropertyChanged and object.
            if (typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.TreeFolderItemBase]" || typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[OneDriveUI.Models.Album]" || typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.MenuItem]" || typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.PromptEnhancementPill]")
            {
                // Four reads: the INotifyPropertyChanged and object read-only list helpers, then
                // the matching enumerable helpers.
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                // Entry order: two read-only list views, two enumerable views, the non-generic
                // IList and IEnumerable, then collection-changed and property-changed.
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyCollectionChangedMethods.IID, Vtable = INotifyCollectionChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyPropertyChangedMethods.IID, Vtable = INotifyPropertyChangedMethods.AbiToProjectionVftablePtr }];
            }
            // ExperimentRing adapter, offered at ExperimentRing and at object, with IDisposable
            // last. The ExperimentRing list branch further down uses the same two element types.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Photos.Experimentation.ExperimentRing]")
            {
                // Two reads, in the same order as the two typed entries.
                _ = IEnumerator_Photos_Experimentation_ExperimentRing.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Photos.Experimentation.ExperimentRing>.IID, Vtable = IEnumeratorMethods<Photos.Experimentation.ExperimentRing>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Non-observable counterparts of the four observable collections above: the same six
            // list and enumerable entries, without the two change notifications. Only MenuItem is
            // listed in both List and ReadOnlyCollection form; List of TreeFolderItemBase,
            // PromptEnhancementPill or Album does not appear in this method and returns null.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.MenuItem]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.TreeFolderItemBase]" || typeInfo == "System.Collections.Generic.List`1[PhotosManager.Models.MenuItem]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.PromptEnhancementPill]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[OneDriveUI.Models.Album]")
            {
                // The reads match those of the observable branch for these element types, since
                // the typed entries are the same.
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Enumerator over plain object elements: one typed entry and IDisposable. Many other
            // adapter branches add IEnumeratorMethods<object> as an extra entry; here object is
            // the only element type.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Object]")
            {
                // One read, for the object enumerator helper that several other adapter branches
                // also read.
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // The element type IRelayCommand never appears in an entry; the items are exposed only
            // as ICommand. The table has no typed IList and no object-level view, only read-only
            // list and enumerable at ICommand plus the two non-generic entries.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[CommunityToolkit.Mvvm.Input.IRelayCommand]" || typeInfo == "System.Collections.Generic.List`1[CommunityToolkit.Mvvm.Input.IRelayCommand]")
            {
                // Both reads are ICommand helpers, matching the two typed entries.
                _ = IReadOnlyList_System_Windows_Input_ICommand.Initialized;
                _ = IEnumerable_System_Windows_Input_ICommand.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.Windows.Input.ICommand>.IID, Vtable = IReadOnlyListMethods<System.Windows.Input.ICommand>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.Windows.Input.ICommand>.IID, Vtable = IEnumerableMethods<System.Windows.Input.ICommand>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IStorageFilePropertiesWithAvailability elements: one typed
            // enumerator and IDisposable, with no wider view.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageFilePropertiesWithAvailability]")
            {
                _ = IEnumerator_Windows_Storage_IStorageFilePropertiesWithAvailability.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // GeoMediaItem adapter, offered at GeoMediaItem and object, the same two element types
            // as the GeoMediaItem list branch.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.GeoMediaItem]")
            {
                // Two reads, matching the two typed enumerator entries.
                _ = IEnumerator_PhotosCore_GeoMediaItem.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.GeoMediaItem>.IID, Vtable = IEnumeratorMethods<PhotosCore.GeoMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // IMediaItem adapter, offered at IMediaItem, IMediaItemBase and
            // INotifyPropertyChanged, the same element types as the IMediaItem list branch further
            // down. Neither branch includes an object view, unlike the adapters for the concrete
            // ImportMediaItem and ImportMediaFolder classes.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.IMediaItem]")
            {
                // Three reads, one per typed enumerator entry, in entry order.
                _ = IEnumerator_PhotosCore_IMediaItem.Initialized;
                _ = IEnumerator_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerator_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.IMediaItem>.IID, Vtable = IEnumeratorMethods<PhotosCore.IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IEnumeratorMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Task, Task<bool> and Task<ResponsePaginator.ResponsePage> receive a single
            // IDisposable entry and read no helper. The nested ResponsePage type is written with
            // the plus sign Type.ToString uses for nested types; a dot there would never match.
            // Tasks with any other result type are not named here and return null.
            if (typeInfo == "System.Threading.Tasks.Task`1[OneDriveUI.OneDrive.ResponsePaginator+ResponsePage]" || typeInfo == "System.Threading.Tasks.Task`1[System.Boolean]" || typeInfo == "System.Threading.Tasks.Task")
            {
                // One entry only; no asynchronous-operation interface is listed for these task
                // types.
                return [new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // The widest list table: a typed IList only at StorageFile, then read-only list and
            // enumerable views at StorageFile, at each of the ten storage interfaces and at
            // object, then the two non-generic entries, twenty-seven in all. The StorageFile[]
            // branch further down lists the same set with the non-generic IList moved to the
            // front.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[Windows.Storage.StorageFile]" || typeInfo == "System.Collections.Generic.List`1[Windows.Storage.StorageFile]")
            {
                // Twenty-five reads, one for every typed entry: the list helper, twelve read-only
                // list helpers and twelve enumerable helpers, in the same order as the entries.
                _ = IList_Windows_Storage_StorageFile.Initialized;
                _ = IReadOnlyList_Windows_Storage_StorageFile.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageFile.Initialized;
                _ = IReadOnlyList_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                _ = IReadOnlyList_Windows_Storage_Streams_IInputStreamReference.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItemProperties2.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItem2.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItem.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItemPropertiesWithProvider.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItemProperties.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageFilePropertiesWithAvailability.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageFile2.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Windows_Storage_StorageFile.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageFile.Initialized;
                _ = IEnumerable_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                _ = IEnumerable_Windows_Storage_Streams_IInputStreamReference.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItemProperties2.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItem2.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItem.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItemPropertiesWithProvider.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItemProperties.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageFilePropertiesWithAvailability.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageFile2.Initialized;
                _ = IEnumerable_object.Initialized;
                // A native caller can view the file list as a sequence of any one of these
                // interfaces, but only the StorageFile element type has a typed IList entry.
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IListMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties2>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItem2>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItem2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageFile>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties2>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItem2>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItem2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageFile2>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageFile2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // ItemIndexRange lists use the seven-entry shape: typed IList at ItemIndexRange,
            // read-only list and enumerable views at ItemIndexRange and object, then the
            // non-generic IList and IEnumerable.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[Microsoft.UI.Xaml.Data.ItemIndexRange]" || typeInfo == "System.Collections.Generic.List`1[Microsoft.UI.Xaml.Data.ItemIndexRange]")
            {
                // Five reads, matching the five typed entries in order.
                _ = IList_Microsoft_UI_Xaml_Data_ItemIndexRange.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Xaml_Data_ItemIndexRange.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Microsoft_UI_Xaml_Data_ItemIndexRange.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.IID, Vtable = IListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Two non-generic read-only list types get only the non-generic IList and IEnumerable
            // entries and read no helper. Their printed names have no type arguments, and this
            // table has no typed entries at all.
            if (typeInfo == "System.Collections.Specialized.SingleItemReadOnlyList" || typeInfo == "System.Collections.Specialized.ReadOnlyList")
            {
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // IMediaFolder adapter, offered at IMediaFolder and INotifyPropertyChanged, with no
            // object view; this matches the element types of the IMediaFolder list branch further
            // down.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.IMediaFolder]")
            {
                // Two reads, one per typed enumerator entry.
                _ = IEnumerator_PhotosCore_IMediaFolder.Initialized;
                _ = IEnumerator_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.IMediaFolder>.IID, Vtable = IEnumeratorMethods<PhotosCore.IMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Enumerator over sequences of char: offered at IEnumerable<char> and at the
            // non-generic IEnumerable, then IDisposable. It has the same shape as the
            // IEnumerable<object> adapter at the top of the method.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Char]]")
            {
                // IEnumerable_char is read for the element type of the first entry, before the two
                // enumerator helpers themselves.
                _ = IEnumerable_char.Initialized;
                _ = IEnumerator_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = IEnumerator_System_Collections_IEnumerable.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable<char>>.IID, Vtable = IEnumeratorMethods<IEnumerable<char>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable>.IID, Vtable = IEnumeratorMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // ImportMediaFolder adapter, offered at ImportMediaFolder, INotifyPropertyChanged and
            // object, the same element types as the ImportMediaFolder list branch.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.ImportMediaFolder]")
            {
                // Three reads, in the same order as the typed entries.
                _ = IEnumerator_PhotosCore_ImportMediaFolder.Initialized;
                _ = IEnumerator_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.ImportMediaFolder>.IID, Vtable = IEnumeratorMethods<PhotosCore.ImportMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // ItemIndexRange adapter at ItemIndexRange and object, mirroring the element types of
            // the ItemIndexRange list branch above.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.Data.ItemIndexRange]")
            {
                // Two reads, one per typed entry.
                _ = IEnumerator_Microsoft_UI_Xaml_Data_ItemIndexRange.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.Data.ItemIndexRange>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // UIElement adapter, offered at UIElement, IAnimationObject, IVisualElement,
            // IVisualElement2, DependencyObject and object, then IDisposable. The FrameworkElement
            // adapter further down lists these same element types plus FrameworkElement.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.UIElement]")
            {
                // Six reads, one per typed enumerator entry, in the same order as the entries.
                _ = IEnumerator_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IEnumerator_Microsoft_UI_Composition_IAnimationObject.Initialized;
                _ = IEnumerator_Microsoft_UI_Composition_IVisualElement.Initialized;
                _ = IEnumerator_Microsoft_UI_Composition_IVisualElement2.Initialized;
                _ = IEnumerator_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // UInt64 lists use the seven-entry shape at ulong and object.
            // ObservableCollection<ulong> and ReadOnlyCollectionWithCount<ulong> are matched by
            // separate branches further down and get different tables from this one.
            if (typeInfo == "System.Collections.Generic.List`1[System.UInt64]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt64]")
            {
                // Five reads, one per typed entry.
                _ = IList_ulong.Initialized;
                _ = IReadOnlyList_ulong.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_ulong.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<ulong>.IID, Vtable = IListMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<ulong>.IID, Vtable = IReadOnlyListMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<ulong>.IID, Vtable = IEnumerableMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IRandomAccessStreamReference elements: one typed enumerator and
            // IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.Streams.IRandomAccessStreamReference]")
            {
                _ = IEnumerator_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Arrays are matched by the element type name followed by []. For bytes, the table
            // lists the non-generic IList first, then a typed IList, read-only list and enumerable
            // views at byte and object, and the non-generic IEnumerable last, seven entries in
            // all. List<byte> does not appear in this method, so only the array form of a byte
            // sequence is matched.
            if (typeInfo == "System.Byte[]")
            {
                // Five reads cover the typed entries; the non-generic entries at the start and end
                // need none.
                _ = IList_byte.Initialized;
                _ = IReadOnlyList_byte.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_byte.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods<byte>.IID, Vtable = IListMethods<byte>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<byte>.IID, Vtable = IReadOnlyListMethods<byte>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<byte>.IID, Vtable = IEnumerableMethods<byte>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Only enumerable views at ulong and object, plus the non-generic IEnumerable, with no
            // list entries at all, unlike List<ulong>. Only the ulong instantiation of this type
            // is matched.
            if (typeInfo == "Photos.Models.ReadOnlyCollectionWithCount`1[System.UInt64]")
            {
                // Two reads, matching the two typed enumerable entries.
                _ = IEnumerable_ulong.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<ulong>.IID, Vtable = IEnumerableMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IAnimationObject elements: one typed enumerator and IDisposable,
            // with no object view.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Composition.IAnimationObject]")
            {
                _ = IEnumerator_Microsoft_UI_Composition_IAnimationObject.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // The same ten list and enumerable entries as the
            // ObservableCollection<DynamicMediaItem> branch, without the two change notifications.
            // DynamicMediaItem is again exposed only through IMediaItem, IMediaItemBase,
            // INotifyPropertyChanged and object, and no typed IList entry is listed.
            // List<DynamicMediaItem> does not appear in this method and returns null.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.DynamicMediaItem]")
            {
                // The eight reads are the same as in the observable DynamicMediaItem branch, in
                // the same order.
                _ = IReadOnlyList_PhotosCore_IMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaItemBase.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItem.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IMediaItem>.IID, Vtable = IReadOnlyListMethods<IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IMediaItemBase>.IID, Vtable = IReadOnlyListMethods<IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IMediaItem>.IID, Vtable = IEnumerableMethods<IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IMediaItemBase>.IID, Vtable = IEnumerableMethods<IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // IMediaFolder lists get a typed IList at IMediaFolder and read-only list and
            // enumerable views at IMediaFolder and INotifyPropertyChanged, then the two
            // non-generic entries. No object-level view is listed for these lists.
            if (typeInfo == "System.Collections.Generic.List`1[PhotosCore.IMediaFolder]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.IMediaFolder]")
            {
                // Five reads, one per typed entry; no object helper is read, since no entry uses
                // object.
                _ = IList_PhotosCore_IMediaFolder.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaFolder.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_PhotosCore_IMediaFolder.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<PhotosCore.IMediaFolder>.IID, Vtable = IListMethods<PhotosCore.IMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.IMediaFolder>.IID, Vtable = IReadOnlyListMethods<PhotosCore.IMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.IMediaFolder>.IID, Vtable = IEnumerableMethods<PhotosCore.IMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Only the ReadOnlyCollection form is listed for ImportMediaItem, and the table begins
            // with a typed IList entry at ImportMediaItem. The read-only list and enumerable views
            // cover ImportMediaItem, IMediaItemBase, INotifyPropertyChanged and object, eleven
            // entries with the two non-generic ones.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.ImportMediaItem]")
            {
                // Nine reads: the list helper, four read-only list helpers and four enumerable
                // helpers, in entry order.
                _ = IList_PhotosCore_ImportMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_ImportMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaItemBase.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_PhotosCore_ImportMediaItem.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IListMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IReadOnlyListMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IReadOnlyListMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IEnumerableMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IEnumerableMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // This map type from the ABI namespace receives the read-only dictionary shape: the
            // ReadOnlyDictionary branch's entries without the IDictionary entry, so four entries.
            // Only the object-to-object instantiation is matched.
            if (typeInfo == "ABI.System.Collections.Generic.ConstantSplittableMap`2[System.Object,System.Object]")
            {
                // Four reads, including the KeyValuePair helper for the element type of the pair
                // enumerable.
                _ = IReadOnlyDictionary_object_object.Initialized;
                _ = KeyValuePair_object_object.Initialized;
                _ = IEnumerable_System_Collections_Generic_KeyValuePair_object__object_.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyDictionaryMethods<object, object>.IID, Vtable = IReadOnlyDictionaryMethods<object, object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.Collections.Generic.KeyValuePair<object, object>>.IID, Vtable = IEnumerableMethods<System.Collections.Generic.KeyValuePair<object, object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // ImportMediaFolder lists: typed IList at ImportMediaFolder, read-only list and
            // enumerable views at ImportMediaFolder, INotifyPropertyChanged and object, then the
            // two non-generic entries, nine in all.
            if (typeInfo == "System.Collections.Generic.List`1[PhotosCore.ImportMediaFolder]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.ImportMediaFolder]")
            {
                // Seven reads, one per typed entry, in entry order.
                _ = IList_PhotosCore_ImportMediaFolder.Initialized;
                _ = IReadOnlyList_PhotosCore_ImportMediaFolder.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_PhotosCore_ImportMediaFolder.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<PhotosCore.ImportMediaFolder>.IID, Vtable = IListMethods<PhotosCore.ImportMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.ImportMediaFolder>.IID, Vtable = IReadOnlyListMethods<PhotosCore.ImportMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.ImportMediaFolder>.IID, Vtable = IEnumerableMethods<PhotosCore.ImportMediaFolder>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // UIElement lists get a typed IList at UIElement and read-only list and enumerable
            // views at UIElement, IAnimationObject, IVisualElement, IVisualElement2,
            // DependencyObject and object, fifteen entries with the two non-generic ones. The
            // FrameworkElement list branch further down adds FrameworkElement as a further element
            // type.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[Microsoft.UI.Xaml.UIElement]" || typeInfo == "System.Collections.Generic.List`1[Microsoft.UI.Xaml.UIElement]")
            {
                // Thirteen reads: the list helper, then six read-only list helpers and six
                // enumerable helpers in the same order as the entries.
                _ = IList_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Composition_IAnimationObject.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Composition_IVisualElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Composition_IVisualElement2.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IEnumerable_Microsoft_UI_Composition_IAnimationObject.Initialized;
                _ = IEnumerable_Microsoft_UI_Composition_IVisualElement.Initialized;
                _ = IEnumerable_Microsoft_UI_Composition_IVisualElement2.Initialized;
                _ = IEnumerable_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IListMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IStorageItem elements. The StorageFile, IStorageFile and
            // IStorageItem2 adapters also include IStorageItem among their element types.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItem]")
            {
                _ = IEnumerator_Windows_Storage_IStorageItem.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // String enumerator offered at string, IEnumerable<char>, IEnumerable<object>, the
            // non-generic IEnumerable and object, the same element types used by the string list
            // and array branches. IDisposable comes last, making six entries.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.String]")
            {
                // The reads include IEnumerable_char and IEnumerable_object, the element types of
                // two of the enumerator entries, each read just before the enumerator helper that
                // uses it.
                _ = IEnumerator_string.Initialized;
                _ = IEnumerable_char.Initialized;
                _ = IEnumerator_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = IEnumerable_object.Initialized;
                _ = IEnumerator_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = IEnumerator_System_Collections_IEnumerable.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<string>.IID, Vtable = IEnumeratorMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable<char>>.IID, Vtable = IEnumeratorMethods<IEnumerable<char>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable<object>>.IID, Vtable = IEnumeratorMethods<IEnumerable<object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<IEnumerable>.IID, Vtable = IEnumeratorMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // IStorageFile adapter, offered at IStorageFile, IStorageItem and the two
            // stream-reference interfaces, with no object view. This is a subset of the element
            // types in the StorageFile adapter above.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageFile]")
            {
                // Four reads, in the same order as the four typed entries.
                _ = IEnumerator_Windows_Storage_IStorageFile.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItem.Initialized;
                _ = IEnumerator_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                _ = IEnumerator_Windows_Storage_Streams_IInputStreamReference.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageFile>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // With the IMenuItem interface as element type, this observable table has no
            // object-level view, unlike the branch covering ObservableCollection<MenuItem>. It
            // keeps the INotifyPropertyChanged read-only list and enumerable views, the two
            // non-generic entries and the two change notifications, six in all.
            if (typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Interfaces.IMenuItem]")
            {
                // Two reads, one for each INotifyPropertyChanged-typed entry.
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyCollectionChangedMethods.IID, Vtable = INotifyCollectionChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyPropertyChangedMethods.IID, Vtable = INotifyPropertyChangedMethods.AbiToProjectionVftablePtr }];
            }
            // IMediaItem lists: typed IList at IMediaItem, read-only list and enumerable views at
            // IMediaItem, IMediaItemBase and INotifyPropertyChanged, then the two non-generic
            // entries. No object-level view is listed, matching the IMediaItem adapter above.
            if (typeInfo == "System.Collections.Generic.List`1[PhotosCore.IMediaItem]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.IMediaItem]")
            {
                // Seven reads, one per typed entry, in entry order.
                _ = IList_PhotosCore_IMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaItemBase.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItem.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<PhotosCore.IMediaItem>.IID, Vtable = IListMethods<PhotosCore.IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.IMediaItem>.IID, Vtable = IReadOnlyListMethods<PhotosCore.IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IReadOnlyListMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.IMediaItem>.IID, Vtable = IEnumerableMethods<PhotosCore.IMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IEnumerableMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // IStorageItemProperties2 adapter, offered at IStorageItemProperties2 and
            // IStorageItemProperties, then IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItemProperties2]")
            {
                // Two reads, one per typed enumerator entry.
                _ = IEnumerator_Windows_Storage_IStorageItemProperties2.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItemProperties.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties2>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Unlike the other ObservableCollection branches, this one includes a typed IList
            // entry. Its nine entries are the seven of the List<ulong> table plus the
            // collection-changed and property-changed entries at the end.
            if (typeInfo == "System.Collections.ObjectModel.ObservableCollection`1[System.UInt64]")
            {
                // The same five reads as the List<ulong> branch, in the same order.
                _ = IList_ulong.Initialized;
                _ = IReadOnlyList_ulong.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_ulong.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<ulong>.IID, Vtable = IListMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<ulong>.IID, Vtable = IReadOnlyListMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<ulong>.IID, Vtable = IEnumerableMethods<ulong>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyCollectionChangedMethods.IID, Vtable = INotifyCollectionChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyPropertyChangedMethods.IID, Vtable = INotifyPropertyChangedMethods.AbiToProjectionVftablePtr }];
            }
            // The key-value pair type itself gets exactly one entry, for KeyValuePairMethods at
            // object key and value. Only the object-to-object pair is matched; pairs of other
            // types return null.
            if (typeInfo == "System.Collections.Generic.KeyValuePair`2[System.Object,System.Object]")
            {
                // The same helper is read by the dictionary, map and pair-enumerator branches.
                _ = KeyValuePair_object_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = KeyValuePairMethods<object, object>.IID, Vtable = KeyValuePairMethods<object, object>.AbiToProjectionVftablePtr }];
            }
            // IStorageItemPropertiesWithProvider adapter, offered at that interface and at
            // IStorageItemProperties, then IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItemPropertiesWithProvider]")
            {
                // Two reads, one per typed enumerator entry.
                _ = IEnumerator_Windows_Storage_IStorageItemPropertiesWithProvider.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItemProperties.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Int32 adapter, offered at int and object, the same element types as the Int32 list
            // branch above.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Int32]")
            {
                // Two reads, one per typed entry.
                _ = IEnumerator_int.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<int>.IID, Vtable = IEnumeratorMethods<int>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // IStorageItem2 adapter, offered at IStorageItem2 and IStorageItem, then IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItem2]")
            {
                // Two reads, in the same order as the two typed entries.
                _ = IEnumerator_Windows_Storage_IStorageItem2.Initialized;
                _ = IEnumerator_Windows_Storage_IStorageItem.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItem2>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItem2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // FrameworkElement lists get a typed IList at FrameworkElement and read-only list and
            // enumerable views at FrameworkElement, IAnimationObject, IVisualElement,
            // IVisualElement2, UIElement, DependencyObject and object, seventeen entries with the
            // two non-generic ones. UIElement sits after the composition interfaces here, while
            // the UIElement list branch puts it first.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[Microsoft.UI.Xaml.FrameworkElement]" || typeInfo == "System.Collections.Generic.List`1[Microsoft.UI.Xaml.FrameworkElement]")
            {
                // Fifteen reads: the list helper, seven read-only list helpers and seven
                // enumerable helpers, in entry order.
                _ = IList_Microsoft_UI_Xaml_FrameworkElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Xaml_FrameworkElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Composition_IAnimationObject.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Composition_IVisualElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Composition_IVisualElement2.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IReadOnlyList_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Microsoft_UI_Xaml_FrameworkElement.Initialized;
                _ = IEnumerable_Microsoft_UI_Composition_IAnimationObject.Initialized;
                _ = IEnumerable_Microsoft_UI_Composition_IVisualElement.Initialized;
                _ = IEnumerable_Microsoft_UI_Composition_IVisualElement2.Initialized;
                _ = IEnumerable_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IEnumerable_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<Microsoft.UI.Xaml.FrameworkElement>.IID, Vtable = IListMethods<Microsoft.UI.Xaml.FrameworkElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Xaml.FrameworkElement>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Xaml.FrameworkElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IReadOnlyListMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Xaml.FrameworkElement>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Xaml.FrameworkElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IEnumerableMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Enumerator over key-value pairs of object, offered at the pair type and at object,
            // then IDisposable. This is the enumerator that pairs with the key-value enumerable
            // entries of the dictionary and map branches.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.KeyValuePair`2[System.Object,System.Object]]")
            {
                // The pair helper is read first, before the enumerator helpers that use it as
                // their element type.
                _ = KeyValuePair_object_object.Initialized;
                _ = IEnumerator_System_Collections_Generic_KeyValuePair_object__object_.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.Collections.Generic.KeyValuePair<object, object>>.IID, Vtable = IEnumeratorMethods<System.Collections.Generic.KeyValuePair<object, object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Enumerator whose elements are non-generic sequences: one typed entry at IEnumerable
            // and IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.IEnumerable]")
            {
                _ = IEnumerator_System_Collections_IEnumerable.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.Collections.IEnumerable>.IID, Vtable = IEnumeratorMethods<System.Collections.IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Non-observable counterpart of the ObservableCollection<IMenuItem> branch: the same
            // four list and enumerable entries without the change notifications. List<IMenuItem>
            // does not appear in this method and returns null.
            if (typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Interfaces.IMenuItem]")
            {
                // Two reads, for the two INotifyPropertyChanged-typed entries.
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // FrameworkElement adapter, offered at FrameworkElement, IAnimationObject,
            // IVisualElement, IVisualElement2, UIElement, DependencyObject and object, then
            // IDisposable, eight entries. This is the enumerator counterpart of the
            // FrameworkElement list branch.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.FrameworkElement]")
            {
                // Seven reads, one per typed enumerator entry, in entry order.
                _ = IEnumerator_Microsoft_UI_Xaml_FrameworkElement.Initialized;
                _ = IEnumerator_Microsoft_UI_Composition_IAnimationObject.Initialized;
                _ = IEnumerator_Microsoft_UI_Composition_IVisualElement.Initialized;
                _ = IEnumerator_Microsoft_UI_Composition_IVisualElement2.Initialized;
                _ = IEnumerator_Microsoft_UI_Xaml_UIElement.Initialized;
                _ = IEnumerator_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.FrameworkElement>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.FrameworkElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IAnimationObject>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IAnimationObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.UIElement>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.UIElement>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Provider adapter, offered at Provider and object, the same element types as the
            // Provider list branch near the top.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Photos.Models.Provider]")
            {
                // Two reads, one per typed entry.
                _ = IEnumerator_Photos_Models_Provider.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Photos.Models.Provider>.IID, Vtable = IEnumeratorMethods<Photos.Models.Provider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Byte adapter at byte and object, the same element types as the Byte[] branch.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Byte]")
            {
                // Two reads, one per typed entry.
                _ = IEnumerator_byte.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<byte>.IID, Vtable = IEnumeratorMethods<byte>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IStorageFile2 elements: one typed enumerator and IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageFile2]")
            {
                _ = IEnumerator_Windows_Storage_IStorageFile2.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageFile2>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageFile2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // DependencyObject adapter at DependencyObject and object, then IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.DependencyObject]")
            {
                // Two reads, one per typed entry.
                _ = IEnumerator_Microsoft_UI_Xaml_DependencyObject.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Xaml.DependencyObject>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Xaml.DependencyObject>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // The same thirteen entries as the List<string> branch, with the non-generic IList
            // moved to the front. The twelve reads are also the same as in that branch and in the
            // same order, so a change to one of the two tables usually needs the same change in
            // the other.
            if (typeInfo == "System.String[]")
            {
                _ = IList_string.Initialized;
                _ = IReadOnlyList_string.Initialized;
                _ = IEnumerable_char.Initialized;
                _ = IReadOnlyList_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = IEnumerable_object.Initialized;
                _ = IReadOnlyList_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = IReadOnlyList_System_Collections_IEnumerable.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_string.Initialized;
                _ = IEnumerable_System_Collections_Generic_IEnumerable_char_.Initialized;
                _ = IEnumerable_System_Collections_Generic_IEnumerable_object_.Initialized;
                _ = IEnumerable_System_Collections_IEnumerable.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods<string>.IID, Vtable = IListMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<string>.IID, Vtable = IReadOnlyListMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IEnumerable<char>>.IID, Vtable = IReadOnlyListMethods<IEnumerable<char>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IEnumerable<object>>.IID, Vtable = IReadOnlyListMethods<IEnumerable<object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<IEnumerable>.IID, Vtable = IReadOnlyListMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<string>.IID, Vtable = IEnumerableMethods<string>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IEnumerable<char>>.IID, Vtable = IEnumerableMethods<IEnumerable<char>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IEnumerable<object>>.IID, Vtable = IEnumerableMethods<IEnumerable<object>>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<IEnumerable>.IID, Vtable = IEnumerableMethods<IEnumerable>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IVisualElement2 elements: one typed enumerator and IDisposable.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Composition.IVisualElement2]")
            {
                _ = IEnumerator_Microsoft_UI_Composition_IVisualElement2.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement2>.IID, Vtable = IEnumeratorMethods<Microsoft.UI.Composition.IVisualElement2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // ImportMediaItem adapter, offered at ImportMediaItem, IMediaItemBase,
            // INotifyPropertyChanged and object, matching the element types of the ImportMediaItem
            // list and vector branches.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.ImportMediaItem]")
            {
                // Four reads, one per typed enumerator entry, in entry order.
                _ = IEnumerator_PhotosCore_ImportMediaItem.Initialized;
                _ = IEnumerator_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerator_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerator_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IEnumeratorMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IEnumeratorMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<object>.IID, Vtable = IEnumeratorMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // IMediaItemBase adapter, offered at IMediaItemBase and INotifyPropertyChanged, with
            // no object view.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.IMediaItemBase]")
            {
                // Two reads, one per typed entry.
                _ = IEnumerator_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerator_System_ComponentModel_INotifyPropertyChanged.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IEnumeratorMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumeratorMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // The only branch in this method with an IObservableVector entry. Its fourteen entries
            // start with the read-only list views, then the non-generic IList and both change
            // notifications, then the observable vector and typed IList at ImportMediaItem, and
            // end with the enumerable views and the non-generic IEnumerable. The reads likewise
            // place the observable-vector and list helpers between the read-only list helpers and
            // the enumerable helpers.
            if (typeInfo == "Photos.Models.ObservableVectorCollection`1[PhotosCore.ImportMediaItem]")
            {
                // Ten reads: four read-only list helpers, the observable-vector and list helpers,
                // then four enumerable helpers.
                _ = IReadOnlyList_PhotosCore_ImportMediaItem.Initialized;
                _ = IReadOnlyList_PhotosCore_IMediaItemBase.Initialized;
                _ = IReadOnlyList_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IObservableVector_PhotosCore_ImportMediaItem.Initialized;
                _ = IList_PhotosCore_ImportMediaItem.Initialized;
                _ = IEnumerable_PhotosCore_ImportMediaItem.Initialized;
                _ = IEnumerable_PhotosCore_IMediaItemBase.Initialized;
                _ = IEnumerable_System_ComponentModel_INotifyPropertyChanged.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IReadOnlyListMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IReadOnlyListMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IReadOnlyListMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyCollectionChangedMethods.IID, Vtable = INotifyCollectionChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = INotifyPropertyChangedMethods.IID, Vtable = INotifyPropertyChangedMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IObservableVectorMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IObservableVectorMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IListMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.ImportMediaItem>.IID, Vtable = IEnumerableMethods<PhotosCore.ImportMediaItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<PhotosCore.IMediaItemBase>.IID, Vtable = IEnumerableMethods<PhotosCore.IMediaItemBase>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.IID, Vtable = IEnumerableMethods<System.ComponentModel.INotifyPropertyChanged>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // ExperimentRing lists use the seven-entry shape at ExperimentRing and object, the
            // same element types as the ExperimentRing adapter above.
            if (typeInfo == "System.Collections.Generic.List`1[Photos.Experimentation.ExperimentRing]" || typeInfo == "System.Collections.ObjectModel.ReadOnlyCollection`1[Photos.Experimentation.ExperimentRing]")
            {
                // Five reads, one per typed entry.
                _ = IList_Photos_Experimentation_ExperimentRing.Initialized;
                _ = IReadOnlyList_Photos_Experimentation_ExperimentRing.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Photos_Experimentation_ExperimentRing.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods<Photos.Experimentation.ExperimentRing>.IID, Vtable = IListMethods<Photos.Experimentation.ExperimentRing>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<Photos.Experimentation.ExperimentRing>.IID, Vtable = IReadOnlyListMethods<Photos.Experimentation.ExperimentRing>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<Photos.Experimentation.ExperimentRing>.IID, Vtable = IEnumerableMethods<Photos.Experimentation.ExperimentRing>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // The same twenty-seven entries as the StorageFile list branch, with the non-generic
            // IList moved to the front. The twenty-five reads match that branch one for one and in
            // the same order.
            if (typeInfo == "Windows.Storage.StorageFile[]")
            {
                _ = IList_Windows_Storage_StorageFile.Initialized;
                _ = IReadOnlyList_Windows_Storage_StorageFile.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageFile.Initialized;
                _ = IReadOnlyList_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                _ = IReadOnlyList_Windows_Storage_Streams_IInputStreamReference.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItemProperties2.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItem2.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItem.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItemPropertiesWithProvider.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageItemProperties.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageFilePropertiesWithAvailability.Initialized;
                _ = IReadOnlyList_Windows_Storage_IStorageFile2.Initialized;
                _ = IReadOnlyList_object.Initialized;
                _ = IEnumerable_Windows_Storage_StorageFile.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageFile.Initialized;
                _ = IEnumerable_Windows_Storage_Streams_IRandomAccessStreamReference.Initialized;
                _ = IEnumerable_Windows_Storage_Streams_IInputStreamReference.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItemProperties2.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItem2.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItem.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItemPropertiesWithProvider.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageItemProperties.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageFilePropertiesWithAvailability.Initialized;
                _ = IEnumerable_Windows_Storage_IStorageFile2.Initialized;
                _ = IEnumerable_object.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IListMethods.IID, Vtable = IListMethods.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IListMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IListMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties2>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItem2>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItem2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.IID, Vtable = IReadOnlyListMethods<global::Windows.Storage.IStorageFile2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IReadOnlyListMethods<object>.IID, Vtable = IReadOnlyListMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.StorageFile>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.StorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageFile>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageFile>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.Streams.IRandomAccessStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.Streams.IInputStreamReference>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.Streams.IInputStreamReference>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties2>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItem2>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItem2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItem>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItem>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItemPropertiesWithProvider>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<global::Windows.Storage.IStorageFile2>.IID, Vtable = IEnumerableMethods<global::Windows.Storage.IStorageFile2>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods<object>.IID, Vtable = IEnumerableMethods<object>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IEnumerableMethods.IID, Vtable = IEnumerableMethods.AbiToProjectionVftablePtr }];
            }
            // Minimal adapter for IStorageItemProperties elements: one typed enumerator and
            // IDisposable. Several other storage adapters also include IStorageItemProperties
            // among their element types.
            if (typeInfo == "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItemProperties]")
            {
                _ = IEnumerator_Windows_Storage_IStorageItemProperties.Initialized;
                return [new ComWrappers.ComInterfaceEntry{IID = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.IID, Vtable = IEnumeratorMethods<global::Windows.Storage.IStorageItemProperties>.AbiToProjectionVftablePtr },new ComWrappers.ComInterfaceEntry{IID = IDisposableMethods.IID, Vtable = IDisposableMethods.AbiToProjectionVftablePtr }];
            }
            // Reached for every name not listed above, including other instantiations of the same
            // generic types, such as List<double>, and subclasses of the listed types. This method
            // keeps no cache, so each call with an unlisted type repeats the full chain of
            // comparisons before returning null, and the caller must treat null as no table from
            // this lookup.
            return null;
        }
    }
}
