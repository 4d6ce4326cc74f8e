/*
 * Marshals four Lightbox runtime classes between managed objects and native interface pointers
 * across the Windows Runtime ABI, and gives each class an RCW factory attribute that wraps an
 * incoming native object in its managed class. Each helper struct forwards to the WinRT
 * MarshalInspectable and MarshalInterfaceHelper routines, passing the IID of that class's
 * interface taken from the matching I...Methods type. A caller either creates a marshaler, reads
 * its pointer with GetAbi and later releases it with DisposeMarshaler, or calls FromManaged to get
 * a detached pointer that the receiver must free with DisposeAbi. CreateMarshaler, GetAbi and
 * FromManaged turn a null input into a default result instead of calling into the runtime.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment
#nullable enable
namespace ABI.Lightbox
{
    /// <summary>
    /// Stateless marshaling helper for Lightbox.Filmstrip with only static members; EditorBrowsable
    /// Never keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Filmstrip
    {
        /// <summary>
        /// Returns an object reference to the Filmstrip under IFilmstripMethods.IID, or null for a
        /// null object; the caller holds it and releases it through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.Filmstrip obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.Filmstrip>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Lightbox.Filmstrip)obj, global::ABI.Lightbox.IFilmstripMethods.IID) : default;
        /// <summary>
        /// Value-type counterpart used by FromManaged and CreateMarshalerArray; unlike
        /// CreateMarshaler it has no null check of its own and hands null straight to
        /// MarshalInspectable.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.Filmstrip obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFilmstripMethods.IID);
        /// <summary>
        /// Yields the native pointer held by a marshaler from CreateMarshaler, or 0 when the
        /// marshaler is null, so read it before DisposeMarshaler runs on that reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi, which turns a native pointer into a managed
        /// Filmstrip.
        /// </summary>
        public static global::Lightbox.Filmstrip FromAbi(nint thisPtr) => global::Lightbox.Filmstrip.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the ObjectReferenceValue, so the returned pointer owns
        /// one reference that the receiver must release, for example with DisposeAbi; a null object
        /// gives 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.Filmstrip obj) => obj is not null ? Filmstrip.CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the resulting MarshalerArray
        /// must be released with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.MarshalerArray CreateMarshalerArray(global::Lightbox.Filmstrip[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the native data pointer out of the boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from a boxed native array, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.Filmstrip[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place instead of allocating one, again converting
        /// each element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.Filmstrip[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so each pointer in the returned buffer carries
        /// its own reference and the whole buffer is freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.Filmstrip[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release counterparts: DisposeMarshaler pairs with CreateMarshaler, DisposeMarshalerArray
        /// with CreateMarshalerArray, DisposeAbi with FromManaged and DisposeAbiArray with
        /// FromManagedArray; mixing them up frees the wrong kind of resource.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Filmstrip>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute whose CreateInstance produces the managed Filmstrip wrapper for a native
    /// object handed in as an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FilmstripRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built directly from the inspectable's ObjRef, with no further
            // interface query here.
            return new global::Lightbox.Filmstrip(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper shape as Filmstrip, but every call is keyed to Lightbox.FilmstripItem and
    /// IFilmstripItemMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FilmstripItem
    {
        /// <summary>
        /// A null item yields a null reference instead of a marshaler, and GetAbi then maps that
        /// null to 0.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FilmstripItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FilmstripItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Lightbox.FilmstripItem)obj, global::ABI.Lightbox.IFilmstripItemMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FilmstripItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFilmstripItemMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.FilmstripItem FromAbi(nint thisPtr) => global::Lightbox.FilmstripItem.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer owns a reference that the receiver releases with DisposeAbi; a null
        /// item gives 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FilmstripItem obj) => obj is not null ? FilmstripItem.CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.MarshalerArray CreateMarshalerArray(global::Lightbox.FilmstripItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FilmstripItem.FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::Lightbox.FilmstripItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.FilmstripItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.FilmstripItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that wraps an incoming native object in a managed Lightbox.FilmstripItem.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FilmstripItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.FilmstripItem(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helper for Lightbox.FilmstripService, keyed to IFilmstripServiceMethods.IID and
    /// built the same way as the two helpers above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FilmstripService
    {
        /// <summary>
        /// Null service objects give a null reference; otherwise the reference targets the
        /// IFilmstripServiceMethods interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FilmstripService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FilmstripService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Lightbox.FilmstripService)obj, global::ABI.Lightbox.IFilmstripServiceMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FilmstripService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFilmstripServiceMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.FilmstripService FromAbi(nint thisPtr) => global::Lightbox.FilmstripService.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the detached pointer passes to the receiver, which frees it through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FilmstripService obj) => obj is not null ? FilmstripService.CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.MarshalerArray CreateMarshalerArray(global::Lightbox.FilmstripService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.GetAbiArray(box);
        public static unsafe global::Lightbox.FilmstripService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.FilmstripService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each native slot holds its own reference until
        /// DisposeAbiArray runs.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.FilmstripService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that wraps an incoming native object in a managed
    /// Lightbox.FilmstripService.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FilmstripServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.FilmstripService(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling helper for Lightbox.FilmstripViewModel, keyed to IFilmstripViewModelMethods.IID
    /// and built the same way as the other helpers in this namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FilmstripViewModel
    {
        /// <summary>
        /// Null view models give a null reference; otherwise the reference targets
        /// IFilmstripViewModelMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FilmstripViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FilmstripViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>((global::Lightbox.FilmstripViewModel)obj, global::ABI.Lightbox.IFilmstripViewModelMethods.IID) : default;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FilmstripViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IFilmstripViewModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.FilmstripViewModel FromAbi(nint thisPtr) => global::Lightbox.FilmstripViewModel.FromAbi(thisPtr);

        /// <summary>
        /// The detached pointer carries one reference for the receiver; a null view model gives 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.FilmstripViewModel obj) => obj is not null ? FilmstripViewModel.CreateMarshaler2(obj).Detach() : default;

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.FilmstripViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.GetAbiArray(box);
        public static unsafe global::Lightbox.FilmstripViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.FilmstripViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.FilmstripViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FilmstripViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Factory attribute that wraps an incoming native object in a managed
    /// Lightbox.FilmstripViewModel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FilmstripViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The view model wrapper is constructed straight from the inspectable's ObjRef.
            return new global::Lightbox.FilmstripViewModel(inspectable.ObjRef);
        }
    }
}
