/*
 * Converts PhotosCore.WindowsIndexer.SearchScopeStatus values to and from native Windows Runtime
 * pointers, one at a time or as arrays, without holding any state of its own. Outgoing conversions
 * ask MarshalInspectable for the interface identified by ISearchScopeStatusMethods.IID. Incoming
 * pointers become objects through SearchScopeStatus.FromAbi, which the array readers also use.
 * Each outgoing path has one release method (DisposeMarshaler, DisposeMarshalerArray, DisposeAbi
 * or DisposeAbiArray), and skipping it leaves the native reference held.
 */
namespace ABI.PhotosCore.WindowsIndexer
{
    /// <summary>
    /// EditorBrowsableState.Never hides this struct from IntelliSense. It carries only static
    /// members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchScopeStatus
    {
        /// <summary>
        /// A null object returns a null reference before the helper is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.WindowsIndexer.SearchScopeStatus obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatusMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.WindowsIndexer.SearchScopeStatus obj) => global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.CreateMarshaler2(obj, global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatusMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class, which holds the rule for turning a pointer into a
        /// SearchScopeStatus.
        /// </summary>
        public static global::PhotosCore.WindowsIndexer.SearchScopeStatus FromAbi(nint thisPtr) => global::PhotosCore.WindowsIndexer.SearchScopeStatus.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it detaches the pointer from CreateMarshaler2's result,
        /// which makes the caller responsible for freeing it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.WindowsIndexer.SearchScopeStatus obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.MarshalerArray CreateMarshalerArray(global::PhotosCore.WindowsIndexer.SearchScopeStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.GetAbiArray(box);
        public static global::PhotosCore.WindowsIndexer.SearchScopeStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data rather than allocating a
        /// new one.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.WindowsIndexer.SearchScopeStatus[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native pointer array by running FromManaged on each element, so null elements
        /// become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.WindowsIndexer.SearchScopeStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchScopeStatusRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed SearchScopeStatus around the object reference of the inspectable
        /// passed in.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.WindowsIndexer.SearchScopeStatus(inspectable.ObjRef);
    }
}
