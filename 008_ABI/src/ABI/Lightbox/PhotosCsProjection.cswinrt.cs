/*
 * Supplies the ABI marshaling helpers for five projected Lightbox runtime classes, one static-only
 * struct per class. Four of the classes also get an RCW factory attribute. Each struct wraps a
 * managed object for native code by asking for the interface whose IID lives on the matching
 * Methods class. It turns a native pointer back through the projected class's own FromAbi, and it
 * releases single values and boxed arrays through MarshalInspectable<object>. The array helpers
 * reuse the per-element methods through lambdas. Objects from CreateMarshaler go back through
 * DisposeMarshaler, and detached pointers from FromManaged go through DisposeAbi.
 */
using ABI.Lightbox;

namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
#pragma warning disable 169 // The field 'x' is never used
#pragma warning disable 649 // Field 'x' is never assigned to, and will always have its default value null
#nullable enable
    /// <summary>
    /// Holds only static members and no instance state. It serves as the marshaler type for
    /// Lightbox.FileCollectionFindIndexResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileCollectionFindIndexResult
    {
        /// <summary>
        /// Null becomes a null reference. Otherwise the object is wrapped for the interface given
        /// by IFileCollectionFindIndexResultMethods.IID, typed over IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionFindIndexResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFindIndexResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileCollectionFindIndexResultMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does no null check and goes through
        /// MarshalInspectable&lt;object&gt;, passing obj and the same IID unchanged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionFindIndexResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileCollectionFindIndexResultMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer instead of throwing, so callers can pass an
        /// unset marshaler.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi, which decides how a native pointer
        /// becomes a managed instance.
        /// </summary>
        public static global::Lightbox.FileCollectionFindIndexResult FromAbi(nint thisPtr) => global::Lightbox.FileCollectionFindIndexResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise Detach hands the reference to the caller, who
        /// must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileCollectionFindIndexResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one CreateMarshaler2 result per element. Release the returned MarshalerArray with
        /// DisposeMarshalerArray, not DisposeAbiArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionFindIndexResult[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element with FromAbi into a newly allocated managed array.
        /// </summary>
        public static global::Lightbox.FileCollectionFindIndexResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, again element by element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.FileCollectionFindIndexResult[] array, object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes a zero pointer and
        /// every other entry is a reference the receiver owns, later freed by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionFindIndexResult[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Single values and boxed arrays are released through MarshalInspectable&lt;object&gt;,
        /// while marshaler arrays go through the typed MarshalInterfaceHelper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFindIndexResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build a FileCollectionFindIndexResult around a native object it has
    /// received. CreateInstance hands the inspectable's object reference to the projected class's
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileCollectionFindIndexResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileCollectionFindIndexResult(inspectable.ObjRef);
    }
    /// <summary>
    /// Same layout as the struct above, but wrapping asks for the IID on
    /// IFileCollectionFromFilePathListMethods, and FromAbi forwards to
    /// Lightbox.FileCollectionFromFilePathList.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileCollectionFromFilePathList
    {
        /// <summary>
        /// The IID chosen here decides which interface pointer native code receives. Pairing it
        /// with another Methods class would ask the object for another class's interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionFromFilePathList obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromFilePathList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileCollectionFromFilePathListMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionFromFilePathList obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileCollectionFromFilePathListMethods.IID);
        /// <summary>
        /// Zero for a null reference. Otherwise the raw pointer is read from the existing marshaler
        /// without adding a reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.FileCollectionFromFilePathList FromAbi(nint thisPtr) => global::Lightbox.FileCollectionFromFilePathList.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the caller owns the detached reference and must release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileCollectionFromFilePathList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so null elements are passed to
        /// MarshalInspectable&lt;object&gt; unchecked.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionFromFilePathList[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.GetAbiArray(box);
        public static global::Lightbox.FileCollectionFromFilePathList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileCollectionFromFilePathList[] array, object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged gives zero for null entries and owned references for the rest.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionFromFilePathList[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromFilePathList>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one reference of a pointer such as one FromManaged returned. Calling it twice
        /// on the same pointer would release twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory for FileCollectionFromFilePathList. The object reference is taken from the
    /// inspectable as it is, with no further interface query here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileCollectionFromFilePathListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileCollectionFromFilePathList(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaler struct for Lightbox.FileCollectionFromList, keyed to
    /// IFileCollectionFromListMethods.IID in both CreateMarshaler and CreateMarshaler2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileCollectionFromList
    {
        /// <summary>
        /// Null gives null. Any other value is wrapped through the typed MarshalInspectable for the
        /// list class's interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionFromList obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileCollectionFromListMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionFromList obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileCollectionFromListMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Conversion back to managed is left entirely to Lightbox.FileCollectionFromList.FromAbi.
        /// </summary>
        public static global::Lightbox.FileCollectionFromList FromAbi(nint thisPtr) => global::Lightbox.FileCollectionFromList.FromAbi(thisPtr);
        /// <summary>
        /// A zero pointer stands for null. A nonzero result is a reference the caller must later
        /// free with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileCollectionFromList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionFromList[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.GetAbiArray(box);
        public static global::Lightbox.FileCollectionFromList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array, so the array must already have room
        /// for every boxed element.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.FileCollectionFromList[] array, object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionFromList[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes a marshaler from CreateMarshaler through the untyped
        /// MarshalInspectable&lt;object&gt;, whatever class it wrapped.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory for FileCollectionFromList. It builds the projected class directly from the
    /// inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileCollectionFromListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileCollectionFromList(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaler struct for Lightbox.FileCollectionFromQuery, with every wrap keyed to
    /// IFileCollectionFromQueryMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileCollectionFromQuery
    {
        /// <summary>
        /// Null gives null. Otherwise the query class's object is wrapped for its interface over
        /// IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionFromQuery obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromQuery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileCollectionFromQueryMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionFromQuery obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileCollectionFromQueryMethods.IID);
        /// <summary>
        /// Zero for a null marshaler, otherwise the pointer already held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.FileCollectionFromQuery FromAbi(nint thisPtr) => global::Lightbox.FileCollectionFromQuery.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise Detach passes ownership of the added reference to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileCollectionFromQuery obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionFromQuery[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a FileCollectionFromQuery through FromAbi.
        /// </summary>
        public static global::Lightbox.FileCollectionFromQuery[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileCollectionFromQuery[] array, object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so the native array holds owned references that
        /// DisposeAbiArray must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionFromQuery[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromQuery>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: the pointer it detached is released here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory for FileCollectionFromQuery. It passes the inspectable's object reference to the
    /// projected class's constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileCollectionFromQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileCollectionFromQuery(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaler struct for Lightbox.FileCollectionFromViewerCollectionList, keyed to
    /// IFileCollectionFromViewerCollectionListMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileCollectionFromViewerCollectionList
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped for the viewer collection list
        /// interface over IUnknownVftbl.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionFromViewerCollectionList obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionFromViewerCollectionList>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileCollectionFromViewerCollectionListMethods.IID) : null;
        /// <summary>
        /// No null check here, unlike CreateMarshaler. The object goes unchanged to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionFromViewerCollectionList obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileCollectionFromViewerCollectionListMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to Lightbox.FileCollectionFromViewerCollectionList.FromAbi, which decides how
        /// the pointer becomes a managed object.
        /// </summary>
        public static global::Lightbox.FileCollectionFromViewerCollectionList FromAbi(nint thisPtr) => global::Lightbox.FileCollectionFromViewerCollectionList.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the caller owns the detached reference and must release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileCollectionFromViewerCollectionList obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// One CreateMarshaler2 result per element, released together with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionFromViewerCollectionList[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.GetAbiArray(box);
        public static global::Lightbox.FileCollectionFromViewerCollectionList[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileCollectionFromViewerCollectionList[] array, object box) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged fills the native array with owned references, or zero for null
        /// entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionFromViewerCollectionList[] array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.FileCollectionFromViewerCollectionList>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed native array, such as one built by FromManagedArray, together with the
        /// references its elements hold.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
#pragma warning restore 169
#pragma warning restore 649
} // ABI.Lightbox
