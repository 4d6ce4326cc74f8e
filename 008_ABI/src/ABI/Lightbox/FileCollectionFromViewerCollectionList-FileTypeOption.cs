/*
 * Converts the Lightbox runtime classes and the FileTypeOption value type between their managed
 * form and the pointer-based form used across the WinRT boundary. Each runtime class gets a struct
 * of static helpers that create, read, copy and release interface pointers for single objects and
 * arrays, using the interface IID of that class. Each class also gets an RcwFactory attribute that
 * wraps an incoming inspectable's object reference in a new managed instance. FileTypeOption
 * instead gets an ABI struct of two string handles, plus a Marshaler that owns those strings while
 * the struct is in use. Every create or FromManaged call pairs with a matching Dispose call that
 * releases what it made.
 */
using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
namespace ABI.Lightbox
{
    using global::Lightbox;

    /// <summary>
    /// Factory used when a native object has to appear as a managed
    /// FileCollectionFromViewerCollectionList; it makes no new native object and only wraps the one
    /// it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileCollectionFromViewerCollectionListRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is built over inspectable.ObjRef, so it shares that object reference rather
        /// than taking a fresh pointer of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileCollectionFromViewerCollectionList(inspectable.ObjRef);
    }

    /// <summary>
    /// Static conversion helpers for FileCollectionToMediaItemAsyncListAdapter; the struct holds no
    /// state, and its methods pair up so that whatever one creates, another releases.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileCollectionToMediaItemAsyncListAdapter
    {
        /// <summary>
        /// A null object yields a null reference and not a marshaler. Otherwise the reference is
        /// created for the interface named by
        /// IFileCollectionToMediaItemAsyncListAdapterMethods.IID, and DisposeMarshaler must release
        /// it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IFileCollectionToMediaItemAsyncListAdapterMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so FromManaged and
        /// CreateMarshalerArray are the places where null elements must be handled.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFileCollectionToMediaItemAsyncListAdapterMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer, so native code sees a null interface and no
        /// exception is thrown.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the raw pointer to the class's own FromAbi, so whether an existing wrapper is
        /// reused or a new one made is decided there.
        /// </summary>
        public static global::Lightbox.FileCollectionToMediaItemAsyncListAdapter FromAbi(nint thisPtr) => global::Lightbox.FileCollectionToMediaItemAsyncListAdapter.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives up the marshaler's hold on the reference, so the returned pointer belongs
        /// to the caller and must be freed with DisposeAbi. A null object returns zero and
        /// allocates nothing.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and the resulting array must later be freed
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed objects one element at a time through FromAbi, the same path a single
        /// pointer takes.
        /// </summary>
        public static global::Lightbox.FileCollectionToMediaItemAsyncListAdapter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed ABI data with FromAbi, so the caller
        /// chooses the array and its length.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every pointer in the result is owned and
        /// DisposeAbiArray must release them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileCollectionToMediaItemAsyncListAdapter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; a reference should be disposed once here after native
        /// code no longer needs its pointer.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileCollectionToMediaItemAsyncListAdapter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer made by FromManaged; running it twice on the same pointer releases it
        /// twice.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileCollectionToMediaItemAsyncListAdapterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileCollectionToMediaItemAsyncListAdapter(inspectable.ObjRef);
    }

    /// <summary>
    /// Same conversion pattern as the adapter helpers above, here for FileMetaData and its
    /// interface IID from IFileMetaDataMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileMetaData
    {
        /// <summary>
        /// A null FileMetaData becomes a null reference; a non-null one is marshaled through the
        /// IFileMetaDataMethods interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileMetaData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileMetaData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IFileMetaDataMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileMetaData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFileMetaDataMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.FileMetaData FromAbi(nint thisPtr) => global::Lightbox.FileMetaData.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the receiver and is released through DisposeAbi below.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileMetaData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileMetaData[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.GetAbiArray(box);
        public static global::Lightbox.FileMetaData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileMetaData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// An array built this way holds one owned pointer per element, and DisposeAbiArray frees
        /// them together.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileMetaData[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileMetaData>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an incoming inspectable as a managed FileMetaData that shares the inspectable's object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileMetaDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileMetaData(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion helpers for FileProperties, keyed to the IFilePropertiesMethods IID; same
    /// ownership rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileProperties
    {
        /// <summary>
        /// Null in gives null out; otherwise the reference targets the FileProperties interface and
        /// is freed by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IFilePropertiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFilePropertiesMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.FileProperties FromAbi(nint thisPtr) => global::Lightbox.FileProperties.FromAbi(thisPtr);
        /// <summary>
        /// Zero is returned for null, so DisposeAbi should be given only pointers this method
        /// actually produced.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileProperties obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.GetAbiArray(box);
        public static global::Lightbox.FileProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileProperties>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Creates the managed FileProperties over the object reference of the inspectable passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FilePropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileProperties(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion helpers for FilePropertiesExtra, keyed to the IFilePropertiesExtraMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FilePropertiesExtra
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FilePropertiesExtra obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FilePropertiesExtra>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IFilePropertiesExtraMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FilePropertiesExtra obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFilePropertiesExtraMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.FilePropertiesExtra FromAbi(nint thisPtr) => global::Lightbox.FilePropertiesExtra.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer for a non-null object and zero for null; DisposeAbi releases
        /// the owned one.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FilePropertiesExtra obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.MarshalerArray CreateMarshalerArray(global::Lightbox.FilePropertiesExtra[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.GetAbiArray(box);
        public static global::Lightbox.FilePropertiesExtra[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FilePropertiesExtra[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.FilePropertiesExtra[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilePropertiesExtra>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an incoming inspectable as a managed FilePropertiesExtra over its existing object
    /// reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FilePropertiesExtraRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FilePropertiesExtra(inspectable.ObjRef);
    }

    /// <summary>
    /// Conversion helpers for FileTypeConverter, keyed to the IFileTypeConverterMethods IID; same
    /// create and dispose pairing as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileTypeConverter
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileTypeConverter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileTypeConverter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IFileTypeConverterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileTypeConverter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFileTypeConverterMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.FileTypeConverter FromAbi(nint thisPtr) => global::Lightbox.FileTypeConverter.FromAbi(thisPtr);
        /// <summary>
        /// The receiver owns the detached pointer and must free it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FileTypeConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileTypeConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.GetAbiArray(box);
        public static global::Lightbox.FileTypeConverter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileTypeConverter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces one owned pointer per array element, which DisposeAbiArray releases.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.FileTypeConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileTypeConverter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Wraps an incoming inspectable as a managed FileTypeConverter sharing its object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileTypeConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.FileTypeConverter(inspectable.ObjRef);
    }

    /// <summary>
    /// Native-side shape of FileTypeOption. Unlike the class helpers above, it stores the two
    /// strings as raw string handles, so the struct itself carries data and not an interface
    /// pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileTypeOption
    {
        /// <summary>
        /// CopyAbi and CopyManaged write this struct straight into memory through a pointer cast,
        /// so the field order here is the layout the receiving side reads.
        /// </summary>
        public nint prettifiedFileType;
        public nint fileType;

        /// <summary>
        /// Keeps the managed string marshalers alive next to the ABI struct that borrows their
        /// handles. __abi stays valid only until Dispose runs.
        /// </summary>
        public struct Marshaler
        {
            public global::WinRT.MarshalString _prettifiedFileType;
            public global::WinRT.MarshalString _fileType;
            public global::ABI.Lightbox.FileTypeOption __abi;
            /// <summary>
            /// Frees both string marshalers. It also runs on a partly filled marshaler from the
            /// failure path of CreateMarshaler, where the second field may not have been set.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(_prettifiedFileType);
                global::WinRT.MarshalString.DisposeMarshaler(_fileType);
            }
        }
        /// <summary>
        /// Builds both string marshalers first and then copies their handles into __abi, so __abi
        /// never holds a handle whose owner is missing.
        /// </summary>
        public static Marshaler CreateMarshaler(global::Lightbox.FileTypeOption arg)
        {
            Marshaler __marshaler = default;
            // The flag stays false until every step has succeeded. For example, if creating the
            // fileType marshaler throws, the prettifiedFileType marshaler already exists and the
            // finally block disposes it, so nothing is leaked.
            bool __success = false;
            try
            {
                __marshaler._prettifiedFileType = global::WinRT.MarshalString.CreateMarshaler(arg.prettifiedFileType);
                __marshaler._fileType = global::WinRT.MarshalString.CreateMarshaler(arg.fileType);
                // Only the handles are copied into __abi; the strings stay owned by the two
                // MarshalString fields.
                __marshaler.__abi = new()
                {
                    prettifiedFileType = global::WinRT.MarshalString.GetAbi(__marshaler._prettifiedFileType),
                    fileType = global::WinRT.MarshalString.GetAbi(__marshaler._fileType)
                };
                __success = true;
                return __marshaler;
            }
            finally
            {
                // On success the finally block leaves the marshaler alone, because the returned
                // copy still needs its strings and the caller disposes it later.
                if (!__success)
                {
                    __marshaler.Dispose();
                }
            }
        }
        /// <summary>
        /// Returns a borrowed view whose handles stay valid only while the marshaler it came from
        /// has not been disposed.
        /// </summary>
        public static global::ABI.Lightbox.FileTypeOption GetAbi(Marshaler m) => m.__abi;
        /// <summary>
        /// Reads both handles into managed strings without calling DisposeAbi, so anyone who owns
        /// arg still has to release it.
        /// </summary>
        public static global::Lightbox.FileTypeOption FromAbi(global::ABI.Lightbox.FileTypeOption arg) => new()
        {
            prettifiedFileType = global::WinRT.MarshalString.FromAbi(arg.prettifiedFileType),
            fileType = global::WinRT.MarshalString.FromAbi(arg.fileType)
        };
        /// <summary>
        /// Unlike CreateMarshaler, the handles in the result are owned by the result and not by a
        /// Marshaler, so DisposeAbi must free them once they are no longer needed.
        /// </summary>
        public static global::ABI.Lightbox.FileTypeOption FromManaged(global::Lightbox.FileTypeOption arg) => new()
        {
            prettifiedFileType = global::WinRT.MarshalString.FromManaged(arg.prettifiedFileType),
            fileType = global::WinRT.MarshalString.FromManaged(arg.fileType)
        };
        /// <summary>
        /// Writes borrowed handles into dest; dest must have room for a FileTypeOption, and the
        /// marshaler must outlive any use of the copy.
        /// </summary>
        public unsafe static void CopyAbi(Marshaler arg, IntPtr dest) => *(global::ABI.Lightbox.FileTypeOption*)dest.ToPointer() = GetAbi(arg);
        /// <summary>
        /// Writes owned handles into dest, so whoever receives that memory takes on the DisposeAbi
        /// call for both strings.
        /// </summary>
        public unsafe static void CopyManaged(global::Lightbox.FileTypeOption arg, IntPtr dest) => *(global::ABI.Lightbox.FileTypeOption*)dest.ToPointer() = FromManaged(arg);
        /// <summary>
        /// Counterpart of CreateMarshaler; after this call, any ABI copy taken from the marshaler
        /// points at released strings.
        /// </summary>
        public static void DisposeMarshaler(Marshaler m) => m.Dispose();
        /// <summary>
        /// Counterpart of FromManaged and CopyManaged; it releases both string handles, so it
        /// should run once per owned struct and never on a view borrowed from a Marshaler.
        /// </summary>
        public static void DisposeAbi(global::ABI.Lightbox.FileTypeOption abi)
        {
            global::WinRT.MarshalString.DisposeAbi(abi.prettifiedFileType);
            global::WinRT.MarshalString.DisposeAbi(abi.fileType);
        }
    }
}
