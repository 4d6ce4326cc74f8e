/*
 * Provides the marshaling entry points for PhotosCore.WindowsIndexer.SearchScopeStatistics, moving
 * instances between managed code and native Windows Runtime interface pointers. Every method
 * forwards to MarshalInspectable or MarshalInterfaceHelper. Outgoing references are tied to the
 * IID of ISearchScopeStatisticsMethods, and incoming pointers are resolved by
 * SearchScopeStatistics.FromAbi. The array members wrap the single-item converters as delegates,
 * so a change to how one element is marshaled carries over to arrays. Ownership follows pairs: a
 * create or FromManaged call comes first, then the matching Dispose call.
 */
namespace ABI.PhotosCore.WindowsIndexer
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchScopeStatistics
    {
        /// <summary>
        /// A null object returns null. Otherwise the helper creates an object reference that
        /// DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.WindowsIndexer.SearchScopeStatistics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatisticsMethods.IID, true) : null;
        /// <summary>
        /// This is the lighter struct form used by FromManaged and CreateMarshalerArray, and it
        /// does not filter out null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.WindowsIndexer.SearchScopeStatistics obj) => global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.CreateMarshaler2(obj, global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatisticsMethods.IID);
        /// <summary>
        /// Extracts the native pointer from a reference, returning zero when the reference is null.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.GetAbi(value) : default;
        public static global::PhotosCore.WindowsIndexer.SearchScopeStatistics FromAbi(nint thisPtr) => global::PhotosCore.WindowsIndexer.SearchScopeStatistics.FromAbi(thisPtr);
        public static nint FromManaged(global::PhotosCore.WindowsIndexer.SearchScopeStatistics obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Passes CreateMarshaler2 as the converter for each element. The result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.MarshalerArray CreateMarshalerArray(global::PhotosCore.WindowsIndexer.SearchScopeStatistics[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array and fills it from the boxed native array, using FromAbi for
        /// each pointer.
        /// </summary>
        public static global::PhotosCore.WindowsIndexer.SearchScopeStatistics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.WindowsIndexer.SearchScopeStatistics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.WindowsIndexer.SearchScopeStatistics[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.DisposeAbi(abi);
        /// <summary>
        /// Typed on object, so freeing the native array does not involve this element type.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchScopeStatisticsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the supplied inspectable's object reference in a new SearchScopeStatistics.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.WindowsIndexer.SearchScopeStatistics(inspectable.ObjRef);
    }
}
