/*
 * Converts six Lightbox classes between managed objects and raw native interface pointers. Each
 * class gets a static helper struct, plus a factory attribute that wraps an incoming native
 * object. Each struct forwards to the WinRT MarshalInspectable, MarshalInterface and
 * MarshalInterfaceHelper routines. It supplies its class's interface IID, and its own FromAbi or
 * FromManaged as the per-element callback for arrays. Creation and release calls come in pairs
 * over the same native references: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, FromManaged with DisposeAbi, and FromManagedArray with
 * DisposeAbiArray.
 */
namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.ComponentModel;
    using global::WinRT;

    /// <summary>
    /// EditorBrowsable Never keeps this helper out of IntelliSense. The struct holds only static
    /// members and no instance state, so it serves purely as a home for the SoftLockedFilmstrip
    /// marshaling calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SoftLockedFilmstrip
    {
        /// <summary>
        /// A null object gives null rather than an empty reference. Pass the result through GetAbi,
        /// which maps null to IntPtr.Zero, and release any non-null result with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.SoftLockedFilmstrip obj) => !(obj is null) ? MarshalInspectable<global::Lightbox.SoftLockedFilmstrip>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ISoftLockedFilmstripMethods.IID, true) : null;
        /// <summary>
        /// This method makes no null check of its own. FromManaged tests for null before calling
        /// it, but CreateMarshalerArray hands every element straight to it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.SoftLockedFilmstrip obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ISoftLockedFilmstripMethods.IID, true);

        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a null object from CreateMarshaler reaches
        /// native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the class's own FromAbi. This method is also the per-element callback for
        /// FromAbiArray and CopyAbiArray below.
        /// </summary>
        public static global::Lightbox.SoftLockedFilmstrip FromAbi(IntPtr thisPtr) => global::Lightbox.SoftLockedFilmstrip.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue, so the caller now holds that
        /// reference and releases it with DisposeAbi. A null object gives IntPtr.Zero and leaves
        /// nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.SoftLockedFilmstrip obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Runs CreateMarshaler2 on each element, including null ones, and returns a
        /// MarshalerArray. Only DisposeMarshalerArray releases that array.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.MarshalerArray CreateMarshalerArray(global::Lightbox.SoftLockedFilmstrip[] array) => MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer out of the boxed array. The caller
        /// decides how to interpret the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by running FromAbi on each native pointer in
        /// the box.
        /// </summary>
        public static global::Lightbox.SoftLockedFilmstrip[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, converting each
        /// element with FromAbi as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.SoftLockedFilmstrip[] array, object box) => MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null element becomes IntPtr.Zero and every
        /// other element yields a detached reference. The returned data is released with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.SoftLockedFilmstrip[] array) => MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases what CreateMarshaler returned. Like DisposeAbi and DisposeAbiArray below, it
        /// uses the object instantiation of MarshalInspectable, and all six structs share these
        /// three calls unchanged.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.SoftLockedFilmstrip>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the single reference that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Overrides CreateInstance so that an incoming IInspectable can be turned into a
    /// SoftLockedFilmstrip instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SoftLockedFilmstripRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing native object's ObjRef rather than creating a new object. The
            // managed wrapper and the IInspectable therefore refer to the same native object.
            return new global::Lightbox.SoftLockedFilmstrip(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Follows the SoftLockedFilmstrip layout member for member. The only difference is that
    /// references are requested for IStorageFileProviderMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StorageFileProvider
    {
        /// <summary>
        /// Returns null for a null provider. Otherwise it returns a reference for the
        /// IStorageFileProviderMethods interface, which DisposeMarshaler must later release.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.StorageFileProvider obj) => !(obj is null) ? MarshalInspectable<global::Lightbox.StorageFileProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IStorageFileProviderMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.StorageFileProvider obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IStorageFileProviderMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbiArray and CopyAbiArray below use this method as their element converter.
        /// </summary>
        public static global::Lightbox.StorageFileProvider FromAbi(IntPtr thisPtr) => global::Lightbox.StorageFileProvider.FromAbi(thisPtr);
        /// <summary>
        /// The returned pointer belongs to the caller once it is detached, and DisposeAbi is its
        /// matching release. A null provider gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.StorageFileProvider obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.MarshalerArray CreateMarshalerArray(global::Lightbox.StorageFileProvider[] array) => MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.GetAbiArray(box);
        public static global::Lightbox.StorageFileProvider[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.StorageFileProvider[] array, object box) => MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each non-null element contributes one detached reference, released together through
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.StorageFileProvider[] array) => MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.StorageFileProvider>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged. It has the same body as the release calls in every
        /// other struct here.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageFileProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming object's ObjRef in a StorageFileProvider without activating a new
            // instance.
            return new global::Lightbox.StorageFileProvider(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// This is the one struct here whose references go through the XAML IValueConverter interface
    /// with MarshalInterface, instead of a Lightbox-specific interface with MarshalInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct StringToVisibilityConverter
    {
        /// <summary>
        /// No IID argument is passed here because the interface comes from the IValueConverter type
        /// argument. A null converter still gives null.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.StringToVisibilityConverter obj) => !(obj is null) ? MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IValueConverterMethods.IID explicitly and, unlike the MarshalInspectable calls in
        /// the other structs, no third argument.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.StringToVisibilityConverter obj) => MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler2(obj, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Converting back still goes through the class's own FromAbi, not through an
        /// IValueConverter, so the result is typed as StringToVisibilityConverter.
        /// </summary>
        public static global::Lightbox.StringToVisibilityConverter FromAbi(IntPtr thisPtr) => global::Lightbox.StringToVisibilityConverter.FromAbi(thisPtr);
        /// <summary>
        /// Because CreateMarshaler2 uses the IValueConverter IID, the detached pointer handed to
        /// native code is an IValueConverter pointer. It is released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.StringToVisibilityConverter obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.StringToVisibilityConverter[] array) => MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.GetAbiArray(box);
        public static global::Lightbox.StringToVisibilityConverter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.StringToVisibilityConverter[] array, object box) => MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.StringToVisibilityConverter[] array) => MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// References are created through MarshalInterface, but release uses
        /// MarshalInspectable&lt;object&gt;, exactly as in the other five structs.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.StringToVisibilityConverter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StringToVisibilityConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds a StringToVisibilityConverter around the incoming object's ObjRef instead of
            // creating a new converter.
            return new global::Lightbox.StringToVisibilityConverter(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshals TeachingTipContainer in the same form as SoftLockedFilmstrip, keyed to
    /// ITeachingTipContainerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TeachingTipContainer
    {
        /// <summary>
        /// Null gives null. Any other container gets a reference for ITeachingTipContainerMethods,
        /// which DisposeMarshaler must later release.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.TeachingTipContainer obj) => !(obj is null) ? MarshalInspectable<global::Lightbox.TeachingTipContainer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ITeachingTipContainerMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.TeachingTipContainer obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ITeachingTipContainerMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.TeachingTipContainer FromAbi(IntPtr thisPtr) => global::Lightbox.TeachingTipContainer.FromAbi(thisPtr);
        /// <summary>
        /// A null container gives IntPtr.Zero. Otherwise the detached pointer is owned by the
        /// caller until DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.TeachingTipContainer obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.MarshalerArray CreateMarshalerArray(global::Lightbox.TeachingTipContainer[] array) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.GetAbiArray(box);
        public static global::Lightbox.TeachingTipContainer[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.TeachingTipContainer[] array, object box) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so ownership of one reference per non-null
        /// element passes to the returned data until DisposeAbiArray releases it.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.TeachingTipContainer[] array) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TeachingTipContainerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing native container's ObjRef in a TeachingTipContainer instead of
            // creating a new one.
            return new global::Lightbox.TeachingTipContainer(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// This is a separate marshaler from TeachingTipContainer, with its own IID,
    /// ITeachingTipContainerViewModelMethods.IID. References are not interchangeable between the
    /// two.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TeachingTipContainerViewModel
    {
        /// <summary>
        /// Returns null for a null view model, so GetAbi turns it into IntPtr.Zero.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.TeachingTipContainerViewModel obj) => !(obj is null) ? MarshalInspectable<global::Lightbox.TeachingTipContainerViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.TeachingTipContainerViewModel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.TeachingTipContainerViewModel FromAbi(IntPtr thisPtr) => global::Lightbox.TeachingTipContainerViewModel.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer must be released with DisposeAbi, not DisposeMarshaler, because no
        /// ObjectReference remains to dispose.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.TeachingTipContainerViewModel obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.TeachingTipContainerViewModel[] array) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.GetAbiArray(box);
        /// <summary>
        /// Produces a fresh array whose elements come from FromAbi, one per native pointer in the
        /// box.
        /// </summary>
        public static global::Lightbox.TeachingTipContainerViewModel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.TeachingTipContainerViewModel[] array, object box) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.TeachingTipContainerViewModel[] array) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.TeachingTipContainerViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TeachingTipContainerViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming object's ObjRef in a TeachingTipContainerViewModel without
            // activating a new one.
            return new global::Lightbox.TeachingTipContainerViewModel(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshals TempFileService using ITempFileServiceMethods.IID, following the same member layout
    /// and disposal pairing as the other Lightbox classes here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct TempFileService
    {
        /// <summary>
        /// Null gives null. Any other service gets a reference for ITempFileServiceMethods, which
        /// DisposeMarshaler must later release.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Lightbox.TempFileService obj) => !(obj is null) ? MarshalInspectable<global::Lightbox.TempFileService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ITempFileServiceMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Lightbox.TempFileService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ITempFileServiceMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => (value is null) ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.TempFileService FromAbi(IntPtr thisPtr) => global::Lightbox.TempFileService.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Any other value leaves the caller holding one detached
        /// reference, to be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.TempFileService obj) => !(obj is null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Lightbox.TempFileService>.MarshalerArray CreateMarshalerArray(global::Lightbox.TempFileService[] array) => MarshalInterfaceHelper<global::Lightbox.TempFileService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.TempFileService>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a TempFileService through FromAbi, in a newly
        /// allocated array.
        /// </summary>
        public static global::Lightbox.TempFileService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.TempFileService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.TempFileService[] array, object box) => MarshalInterfaceHelper<global::Lightbox.TempFileService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged per element and returns the length and data. DisposeAbiArray is its
        /// matching release.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.TempFileService[] array) => MarshalInterfaceHelper<global::Lightbox.TempFileService>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.TempFileService>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.TempFileService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed array produced by FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TempFileServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the incoming object's ObjRef in a TempFileService rather than activating a new
            // service.
            return new global::Lightbox.TempFileService(inspectable.ObjRef);
        }
    }
}
