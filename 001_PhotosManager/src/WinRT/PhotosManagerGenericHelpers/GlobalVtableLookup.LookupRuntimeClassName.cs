/*
 * Maps a managed type to the Windows Runtime type name reported for it by matching the text of
 * Type.ToString() against a fixed table of collection, enumerator-adapter, task and array types.
 * Generic names are matched in .NET form, with a backtick arity and full argument names in square
 * brackets. They are answered in WinRT form, with angle brackets and short primitive names such as
 * String, Int32 and UInt8. Several managed types can share one answer, and a type with no entry
 * yields null. The lookup keeps no state between calls.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class GlobalVtableLookup
    {
        /// <summary>
        /// The type argument must be non-null, since ToString is called on it directly. Any type
        /// that is not listed returns null instead of throwing. Matching is exact and
        /// case-sensitive. For example, typeof(List&lt;string&gt;) prints as
        /// System.Collections.Generic.List`1[System.String] and returns
        /// Windows.Foundation.Collections.IVector`1&lt;String&gt;, but typeof(List&lt;long&gt;)
        /// matches no label and returns null.
        /// </summary>
        private static string LookupRuntimeClassName(global::System.Type type)
        {
            // Type.ToString gives the namespace-qualified name, with generic arguments in square
            // brackets and nested types joined by '+', which is the shape every case label below
            // uses. FullName would instead carry assembly details inside generic arguments, so a
            // switch on FullName would miss every generic case.
            string typeName = type.ToString(); switch (typeName)
            {
                // ToAbiEnumeratorAdapter wrappers map to IIterator`1 of the WinRT form of their
                // element. Here the element is itself IEnumerable<object>, so the answer nests
                // IIterable`1<Object> inside the iterator.
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Object]]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IIterable`1<Object>>";
                // List and ReadOnlyCollection of the same element share one answer, and both
                // report the writable IVector`1 form. When a new element type is added, both
                // spellings need a label, or the one left out falls through to null.
                case "System.Collections.Generic.List`1[Photos.Models.Provider]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[Photos.Models.Provider]":
                    return "Windows.Foundation.Collections.IVector`1<Photos.Models.Provider>";
                // Case order within and between groups is free. C# requires every case string in a
                // switch to be distinct, so the same type text can never sit under two answers.
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[System.String]":
                case "System.Collections.Generic.List`1[System.String]":
                    return "Windows.Foundation.Collections.IVector`1<String>";
                // These model collections all report IVectorView`1<Object>, so the returned name
                // carries no element type. For example, ObservableCollection of SourceAttribution
                // and List of FRESlide give the same string, and the ObservableCollection entries
                // are answered with the read-only view form.
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.SourceAttribution]":
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.MoodboardResult]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.MoodboardResult]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.RecommendationItemBase]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.MoodboardSampleItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.FRESlide]":
                case "System.Collections.Generic.List`1[PhotosManager.Models.MoodboardSampleItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.SourceAttribution]":
                case "System.Collections.Generic.List`1[PhotosManager.Models.FRESlide]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.AttributedMediaItem]":
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.RecommendationItemBase]":
                case "System.Collections.Generic.List`1[PhotosManager.Models.AttributedMediaItem]":
                    return "Windows.Foundation.Collections.IVectorView`1<Object>";
                // DynamicMediaItem collections report a view over PhotosCore.IMediaItem, so the
                // name gives an interface rather than the model type itself.
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.DynamicMediaItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.DynamicMediaItem]":
                    return "Windows.Foundation.Collections.IVectorView`1<PhotosCore.IMediaItem>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Composition.IVisualElement]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Composition.IVisualElement>";
                // Where a .NET interface has a WinRT counterpart, the answer uses the counterpart:
                // System.Windows.Input.ICommand is reported as Microsoft.UI.Xaml.Input.ICommand.
                // The INotifyPropertyChanged adapter and the IRelayCommand lists below follow the
                // same rule.
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Windows.Input.ICommand]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.Input.ICommand>";
                // Primitive elements use WinRT short names: System.UInt64 becomes UInt64. Further
                // down, System.Byte becomes UInt8, not Byte.
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.UInt64]":
                    return "Windows.Foundation.Collections.IIterator`1<UInt64>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[System.Int32]":
                case "System.Collections.Generic.List`1[System.Int32]":
                    return "Windows.Foundation.Collections.IVector`1<Int32>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[System.Object]":
                case "System.Collections.Generic.List`1[System.Object]":
                    return "Windows.Foundation.Collections.IVector`1<Object>";
                case "System.Collections.Generic.List`1[PhotosCore.GeoMediaItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.GeoMediaItem]":
                    return "Windows.Foundation.Collections.IVector`1<PhotosCore.GeoMediaItem>";
                // ReadOnlyDictionary of object pairs reports the writable IMap`2, while
                // ConstantSplittableMap further down reports IMapView`2. Inside WinRT argument
                // lists the separator is a comma followed by a space, whereas the .NET form uses a
                // bare comma.
                case "System.Collections.ObjectModel.ReadOnlyDictionary`2[System.Object,System.Object]":
                    return "Windows.Foundation.Collections.IMap`2<Object, Object>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.StorageFile]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.StorageFile>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.Streams.IInputStreamReference]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.Streams.IInputStreamReference>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.ComponentModel.INotifyPropertyChanged]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.Data.INotifyPropertyChanged>";
                // A second many-to-one group: menu, folder-tree, album and pill collections,
                // including ObservableCollection of the IMenuItem interface, all report
                // IVectorView`1 of INotifyPropertyChanged rather than their own element type.
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.TreeFolderItemBase]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.MenuItem]":
                case "System.Collections.ObjectModel.ObservableCollection`1[OneDriveUI.Models.Album]":
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.MenuItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.TreeFolderItemBase]":
                case "System.Collections.Generic.List`1[PhotosManager.Models.MenuItem]":
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Interfaces.IMenuItem]":
                case "System.Collections.ObjectModel.ObservableCollection`1[PhotosManager.Models.PromptEnhancementPill]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Models.PromptEnhancementPill]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosManager.Interfaces.IMenuItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[OneDriveUI.Models.Album]":
                    return "Windows.Foundation.Collections.IVectorView`1<Microsoft.UI.Xaml.Data.INotifyPropertyChanged>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Photos.Experimentation.ExperimentRing]":
                    return "Windows.Foundation.Collections.IIterator`1<Photos.Experimentation.ExperimentRing>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Object]":
                    return "Windows.Foundation.Collections.IIterator`1<Object>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[CommunityToolkit.Mvvm.Input.IRelayCommand]":
                case "System.Collections.Generic.List`1[CommunityToolkit.Mvvm.Input.IRelayCommand]":
                    return "Windows.Foundation.Collections.IVectorView`1<Microsoft.UI.Xaml.Input.ICommand>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageFilePropertiesWithAvailability]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageFilePropertiesWithAvailability>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.GeoMediaItem]":
                    return "Windows.Foundation.Collections.IIterator`1<PhotosCore.GeoMediaItem>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.IMediaItem]":
                    return "Windows.Foundation.Collections.IIterator`1<PhotosCore.IMediaItem>";
                // Task, Task<bool> and the task of ResponsePage all report
                // Windows.Foundation.IClosable. ResponsePage is a nested type, so it prints with
                // '+' between the outer and inner class, and the label must keep that character to
                // match.
                case "System.Threading.Tasks.Task`1[OneDriveUI.OneDrive.ResponsePaginator+ResponsePage]":
                case "System.Threading.Tasks.Task`1[System.Boolean]":
                case "System.Threading.Tasks.Task":
                    return "Windows.Foundation.IClosable";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[Windows.Storage.StorageFile]":
                case "System.Collections.Generic.List`1[Windows.Storage.StorageFile]":
                    return "Windows.Foundation.Collections.IVector`1<Windows.Storage.StorageFile>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[Microsoft.UI.Xaml.Data.ItemIndexRange]":
                case "System.Collections.Generic.List`1[Microsoft.UI.Xaml.Data.ItemIndexRange]":
                    return "Windows.Foundation.Collections.IVector`1<Microsoft.UI.Xaml.Data.ItemIndexRange>";
                // These arrays and list types report the non-generic IBindableVector whatever
                // their element type. Arrays print with a trailing [] and no backtick arity; for
                // example, typeof(string[]) gives System.String[].
                case "System.Collections.Specialized.SingleItemReadOnlyList":
                case "System.Byte[]":
                case "System.Collections.Specialized.ReadOnlyList":
                case "System.String[]":
                case "Windows.Storage.StorageFile[]":
                    return "Microsoft.UI.Xaml.Interop.IBindableVector";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.IMediaFolder]":
                    return "Windows.Foundation.Collections.IIterator`1<PhotosCore.IMediaFolder>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.IEnumerable`1[System.Char]]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IIterable`1<Char>>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.ImportMediaFolder]":
                    return "Windows.Foundation.Collections.IIterator`1<PhotosCore.ImportMediaFolder>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.Data.ItemIndexRange]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.Data.ItemIndexRange>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.UIElement]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.UIElement>";
                case "System.Collections.Generic.List`1[System.UInt64]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[System.UInt64]":
                case "System.Collections.ObjectModel.ObservableCollection`1[System.UInt64]":
                    return "Windows.Foundation.Collections.IVector`1<UInt64>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.Streams.IRandomAccessStreamReference]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.Streams.IRandomAccessStreamReference>";
                // ReadOnlyCollectionWithCount of UInt64 reports only IIterable`1<UInt64>. By
                // contrast, List, ReadOnlyCollection and ObservableCollection of UInt64 above
                // report IVector`1<UInt64>.
                case "Photos.Models.ReadOnlyCollectionWithCount`1[System.UInt64]":
                    return "Windows.Foundation.Collections.IIterable`1<UInt64>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Composition.IAnimationObject]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Composition.IAnimationObject>";
                case "System.Collections.Generic.List`1[PhotosCore.IMediaFolder]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.IMediaFolder]":
                    return "Windows.Foundation.Collections.IVector`1<PhotosCore.IMediaFolder>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.ImportMediaItem]":
                    return "Windows.Foundation.Collections.IVector`1<PhotosCore.ImportMediaItem>";
                case "ABI.System.Collections.Generic.ConstantSplittableMap`2[System.Object,System.Object]":
                    return "Windows.Foundation.Collections.IMapView`2<Object, Object>";
                case "System.Collections.Generic.List`1[PhotosCore.ImportMediaFolder]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.ImportMediaFolder]":
                    return "Windows.Foundation.Collections.IVector`1<PhotosCore.ImportMediaFolder>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[Microsoft.UI.Xaml.UIElement]":
                case "System.Collections.Generic.List`1[Microsoft.UI.Xaml.UIElement]":
                    return "Windows.Foundation.Collections.IVector`1<Microsoft.UI.Xaml.UIElement>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItem]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageItem>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.String]":
                    return "Windows.Foundation.Collections.IIterator`1<String>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageFile]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageFile>";
                case "System.Collections.Generic.List`1[PhotosCore.IMediaItem]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[PhotosCore.IMediaItem]":
                    return "Windows.Foundation.Collections.IVector`1<PhotosCore.IMediaItem>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItemProperties2]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageItemProperties2>";
                // A KeyValuePair of objects maps to IKeyValuePair`2. The adapter over such pairs
                // further down nests the same name inside IIterator`1, so the two strings need to
                // change together.
                case "System.Collections.Generic.KeyValuePair`2[System.Object,System.Object]":
                    return "Windows.Foundation.Collections.IKeyValuePair`2<Object, Object>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItemPropertiesWithProvider]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageItemPropertiesWithProvider>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Int32]":
                    return "Windows.Foundation.Collections.IIterator`1<Int32>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItem2]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageItem2>";
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[Microsoft.UI.Xaml.FrameworkElement]":
                case "System.Collections.Generic.List`1[Microsoft.UI.Xaml.FrameworkElement]":
                    return "Windows.Foundation.Collections.IVector`1<Microsoft.UI.Xaml.FrameworkElement>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.Generic.KeyValuePair`2[System.Object,System.Object]]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Foundation.Collections.IKeyValuePair`2<Object, Object>>";
                // The non-generic IEnumerable element is reported as IBindableIterable rather than
                // in an IIterable`1 form.
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Collections.IEnumerable]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.Interop.IBindableIterable>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.FrameworkElement]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.FrameworkElement>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Photos.Models.Provider]":
                    return "Windows.Foundation.Collections.IIterator`1<Photos.Models.Provider>";
                // Byte is the one primitive whose WinRT short name differs from its .NET name: the
                // iterator is reported over UInt8.
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[System.Byte]":
                    return "Windows.Foundation.Collections.IIterator`1<UInt8>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageFile2]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageFile2>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Xaml.DependencyObject]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Xaml.DependencyObject>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Microsoft.UI.Composition.IVisualElement2]":
                    return "Windows.Foundation.Collections.IIterator`1<Microsoft.UI.Composition.IVisualElement2>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.ImportMediaItem]":
                    return "Windows.Foundation.Collections.IIterator`1<PhotosCore.ImportMediaItem>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[PhotosCore.IMediaItemBase]":
                    return "Windows.Foundation.Collections.IIterator`1<PhotosCore.IMediaItemBase>";
                // ObservableVectorCollection of ImportMediaItem reports the read-only
                // IVectorView`1. ReadOnlyCollection of the same element, further up, reports
                // IVector`1.
                case "Photos.Models.ObservableVectorCollection`1[PhotosCore.ImportMediaItem]":
                    return "Windows.Foundation.Collections.IVectorView`1<PhotosCore.ImportMediaItem>";
                case "System.Collections.Generic.List`1[Photos.Experimentation.ExperimentRing]":
                case "System.Collections.ObjectModel.ReadOnlyCollection`1[Photos.Experimentation.ExperimentRing]":
                    return "Windows.Foundation.Collections.IVector`1<Photos.Experimentation.ExperimentRing>";
                case "ABI.System.Collections.Generic.ToAbiEnumeratorAdapter`1[Windows.Storage.IStorageItemProperties]":
                    return "Windows.Foundation.Collections.IIterator`1<Windows.Storage.IStorageItemProperties>";
                // This is the only path that yields null. It covers unlisted types and also listed
                // generics with a different argument.
                default:
                    return null;
            }
        }
    }
}
