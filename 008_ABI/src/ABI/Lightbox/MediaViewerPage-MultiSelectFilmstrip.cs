#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // possibly unused field
#pragma warning disable 0649 // field is never assigned to
#pragma warning disable 0657 // 'A_0' is not a valid attribute location for this declaration. Valid locations for this attribute are 'event, param, property, return, type, typevar'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

#nullable enable
namespace ABI.Lightbox
{
    #pragma warning disable 0169
    #pragma warning disable 9113
    #pragma warning restore 0169
    #pragma warning restore 9113

    /// <summary>
    /// Hidden from editor completion lists by EditorBrowsableState.Never, so marshaling code
    /// reaches it rather than hand-written calls. It has only static members, so it carries no
    /// per-instance state and never needs to be constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaViewerPage
    {
        /// <summary>
        /// Returns null instead of throwing for a null page, so callers must accept a null
        /// reference. Otherwise the reference is typed on IUnknownVftbl and targets
        /// IMediaViewerPageMethods.IID, and the caller releases it through DisposeMarshaler when
        /// the native call is finished.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaViewerPage obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MediaViewerPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaViewerPageMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaViewerPage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaViewerPageMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MediaViewerPage FromAbi(nint thisPtr) => global::Lightbox.MediaViewerPage.FromAbi(thisPtr);
        /// <summary>
        /// A null page becomes the 0 pointer and CreateMarshaler2 is never reached. Otherwise the
        /// ObjectReferenceValue from CreateMarshaler2 is detached, which hands its raw pointer to
        /// the caller. The caller then owns that reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MediaViewerPage obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MediaViewerPage[], Func{global::Lightbox.MediaViewerPage, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaViewerPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and the data pointer out of a boxed ABI array without converting any
        /// element. The tuple has the same shape as the result of FromManagedArray, so both
        /// directions describe a native array the same way.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MediaViewerPage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MediaViewerPage[], object, global::System.Func{nint, global::Lightbox.MediaViewerPage})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MediaViewerPage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda sends elements through FromManaged, so a null page inside the array takes the
        /// same 0 path as a single null argument. References taken for the live elements belong to
        /// the returned buffer, which is released through DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaViewerPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release calls go through MarshalInspectable&lt;object&gt; rather than the page type,
        /// because only the reference itself is needed to drop it. Call this once for a reference
        /// made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the whole marshaler array built by CreateMarshalerArray in one call, after the
        /// native side is done reading it, rather than element by element.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewerPage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged. Passing a pointer the caller does not own
        /// would drop a reference that other code still counts on.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// The runtime calls this attribute's CreateInstance when it needs a managed MediaViewerPage
    /// for an incoming object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaViewerPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed MediaViewerPage around the inspectable's ObjRef. The only thing this
        /// factory needs from the class is its constructor that takes an object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MediaViewerPage(inspectable.ObjRef);
    }

    /// <summary>
    /// Exposes the same marshaling surface as the page struct for view-model objects that cross the
    /// boundary, keyed to IMediaViewportViewModelMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MediaViewportViewModel
    {
        /// <summary>
        /// Null in gives null out. A non-null view model gets a reference for
        /// IMediaViewportViewModelMethods.IID, which stays alive until DisposeMarshaler is called
        /// on it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MediaViewportViewModel obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MediaViewportViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMediaViewportViewModelMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MediaViewportViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMediaViewportViewModelMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MediaViewportViewModel FromAbi(nint thisPtr) => global::Lightbox.MediaViewportViewModel.FromAbi(thisPtr);
        /// <summary>
        /// For example, FromManaged(null) returns (nint)0 without calling CreateMarshaler2. A live
        /// view model returns the detached pointer, and its reference now belongs to the caller
        /// until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MediaViewportViewModel obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MediaViewportViewModel[], Func{global::Lightbox.MediaViewportViewModel, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.MediaViewportViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives only the length and the data pointer of the boxed array. It allocates nothing, so
        /// no matching release exists for this call.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MediaViewportViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MediaViewportViewModel[], object, global::System.Func{nint, global::Lightbox.MediaViewportViewModel})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MediaViewportViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts the array with FromManaged as the per-element step, so a three-element array
        /// yields length 3 and a buffer of three pointers, with 0 in any slot whose element is
        /// null.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MediaViewportViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler. It uses the object-typed helper, so it also accepts
        /// references made for other classes in this file.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. Disposing the array twice, or disposing its
        /// elements separately as well, would release references more than once.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MediaViewportViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged. Call it only for a pointer this code detached and still
        /// owns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Attribute the runtime uses to create MediaViewportViewModel wrappers for received objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaViewportViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new MediaViewportViewModel, so the wrapper works through
        /// the reference the runtime already obtained.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MediaViewportViewModel(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for MultiGrid, targeting IMultiGridMethods.IID. The layout and the
    /// ownership rules are the same as in the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiGrid
    {
        /// <summary>
        /// A null grid yields a null reference. Otherwise the reference is made for
        /// IMultiGridMethods.IID through MarshalInspectable typed on MultiGrid, and
        /// DisposeMarshaler releases it later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MultiGrid obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MultiGrid>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMultiGridMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MultiGrid obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMultiGridMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MultiGrid FromAbi(nint thisPtr) => global::Lightbox.MultiGrid.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves ownership of the pointer from the temporary ObjectReferenceValue to the
        /// caller. A null grid short-circuits to 0, so the caller never receives a pointer it would
        /// have to release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MultiGrid obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MultiGrid[], Func{global::Lightbox.MultiGrid, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.MarshalerArray CreateMarshalerArray(global::Lightbox.MultiGrid[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the (length, data) pair from the boxed array. The elements stay raw pointers
        /// until FromAbiArray or CopyAbiArray converts them.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MultiGrid[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MultiGrid[], object, global::System.Func{nint, global::Lightbox.MultiGrid})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MultiGrid[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a native pointer buffer with FromManaged as the per-element converter. Release
        /// the buffer with DisposeAbiArray once the call returns.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MultiGrid[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler for a MultiGrid.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases everything CreateMarshalerArray produced for a MultiGrid array in one pass.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGrid>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a single pointer handed out by FromManaged. Calling it on 0 or on a borrowed
        /// pointer is up to the library to handle, so pass only pointers this code owns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Attribute through which the runtime constructs MultiGrid wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MultiGridRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the MultiGrid wrapper directly from the received object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MultiGrid(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for MultiGridItemImageControl, keyed to
    /// IMultiGridItemImageControlMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiGridItemImageControl
    {
        /// <summary>
        /// A null control returns null. Otherwise the reference targets
        /// IMultiGridItemImageControlMethods.IID, so native code sees the control through that
        /// interface rather than some other one the object may expose.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MultiGridItemImageControl obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MultiGridItemImageControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMultiGridItemImageControlMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MultiGridItemImageControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMultiGridItemImageControlMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MultiGridItemImageControl FromAbi(nint thisPtr) => global::Lightbox.MultiGridItemImageControl.FromAbi(thisPtr);
        /// <summary>
        /// Turns a control into an owned raw pointer: 0 for null, otherwise the detached result of
        /// CreateMarshaler2. Pair it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MultiGridItemImageControl obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MultiGridItemImageControl[], Func{global::Lightbox.MultiGridItemImageControl, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.MarshalerArray CreateMarshalerArray(global::Lightbox.MultiGridItemImageControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the boxed array's element count and data pointer as a tuple. No element is
        /// converted or released.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MultiGridItemImageControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MultiGridItemImageControl[], object, global::System.Func{nint, global::Lightbox.MultiGridItemImageControl})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MultiGridItemImageControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element lambda reuses FromManaged, so null controls become 0 pointers inside the
        /// produced buffer in the same way a single null becomes 0.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MultiGridItemImageControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Drops the reference made by CreateMarshaler for a control.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Drops the references held by a control marshaler array in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridItemImageControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Drops the reference behind a pointer from FromManaged. It must run only once per
        /// pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Attribute that lets the runtime produce MultiGridItemImageControl wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MultiGridItemImageControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed MultiGridItemImageControl around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MultiGridItemImageControl(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for MultiGridLayout, keyed to IMultiGridLayoutMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiGridLayout
    {
        /// <summary>
        /// A null layout maps to a null reference. Any other layout gets a reference for
        /// IMultiGridLayoutMethods.IID, held until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MultiGridLayout obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MultiGridLayout>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMultiGridLayoutMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MultiGridLayout obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMultiGridLayoutMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MultiGridLayout FromAbi(nint thisPtr) => global::Lightbox.MultiGridLayout.FromAbi(thisPtr);
        /// <summary>
        /// Produces an owned pointer for a layout, or 0 for null. The detach step is what lets the
        /// pointer outlive the temporary value that created it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MultiGridLayout obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MultiGridLayout[], Func{global::Lightbox.MultiGridLayout, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.MarshalerArray CreateMarshalerArray(global::Lightbox.MultiGridLayout[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reports the boxed layout array's length and data pointer without copying them.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MultiGridLayout[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MultiGridLayout[], object, global::System.Func{nint, global::Lightbox.MultiGridLayout})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MultiGridLayout[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts a layout array to native form through FromManaged. An empty array goes through
        /// the same helper and no per-element conversion runs.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MultiGridLayout[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a layout reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a layout marshaler array from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridLayout>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a layout pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Attribute the runtime uses to build MultiGridLayout wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MultiGridLayoutRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new MultiGridLayout.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MultiGridLayout(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for MultiGridViewModel, keyed to IMultiGridViewModelMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiGridViewModel
    {
        /// <summary>
        /// A null view model gives null. A live one gets a reference for
        /// IMultiGridViewModelMethods.IID that the caller must later pass to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MultiGridViewModel obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MultiGridViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMultiGridViewModelMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MultiGridViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMultiGridViewModelMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MultiGridViewModel FromAbi(nint thisPtr) => global::Lightbox.MultiGridViewModel.FromAbi(thisPtr);
        /// <summary>
        /// A null view model returns 0. Otherwise the detached pointer carries its own reference,
        /// and DisposeAbi ends it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MultiGridViewModel obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MultiGridViewModel[], Func{global::Lightbox.MultiGridViewModel, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.MultiGridViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the boxed view-model array into its length and raw data pointer.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MultiGridViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MultiGridViewModel[], object, global::System.Func{nint, global::Lightbox.MultiGridViewModel})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MultiGridViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts view models with FromManaged one element at a time into a native buffer that
        /// DisposeAbiArray releases.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MultiGridViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Ends a view-model reference created by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends all references held by a view-model marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiGridViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends the reference behind a view-model pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }


    /// <summary>
    /// Attribute that creates MultiGridViewModel wrappers for received objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MultiGridViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed MultiGridViewModel from the incoming object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.MultiGridViewModel(inspectable.ObjRef);
    }

    /// <summary>
    /// Marshaling helpers for MultiSelectFilmstrip, keyed to IMultiSelectFilmstripMethods.IID, with
    /// the same ownership pairs as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct MultiSelectFilmstrip
    {
        /// <summary>
        /// A null filmstrip yields null. Otherwise the reference targets
        /// IMultiSelectFilmstripMethods.IID and lives until DisposeMarshaler is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.MultiSelectFilmstrip obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.MultiSelectFilmstrip>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IMultiSelectFilmstripMethods.IID) : null;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.CreateMarshaler2(T, in global::System.Guid)"/>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.MultiSelectFilmstrip obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IMultiSelectFilmstripMethods.IID);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.GetAbi(global::WinRT.IObjectReference)"/>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInspectable{T}.FromAbi(nint)"/>
        public static global::Lightbox.MultiSelectFilmstrip FromAbi(nint thisPtr) => global::Lightbox.MultiSelectFilmstrip.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for a null filmstrip. For a live one it returns the pointer detached from
        /// CreateMarshaler2, and the caller must release that pointer with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.MultiSelectFilmstrip obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CreateMarshalerArray2(global::Lightbox.MultiSelectFilmstrip[], Func{global::Lightbox.MultiSelectFilmstrip, global::WinRT.ObjectReferenceValue})"/>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.MarshalerArray CreateMarshalerArray(global::Lightbox.MultiSelectFilmstrip[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the boxed filmstrip array's length and data pointer as a tuple.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.GetAbiArray(box);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.FromAbiArray(object, global::System.Func{nint, T})"/>
        public static unsafe global::Lightbox.MultiSelectFilmstrip[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.FromAbiArray(box, FromAbi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.CopyAbiArray(global::Lightbox.MultiSelectFilmstrip[], object, global::System.Func{nint, global::Lightbox.MultiSelectFilmstrip})"/>
        public static unsafe void CopyAbiArray(global::Lightbox.MultiSelectFilmstrip[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native filmstrip pointer buffer through FromManaged, with 0 standing in for
        /// null elements. The buffer is released later through DisposeAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.MultiSelectFilmstrip[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a filmstrip reference from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a filmstrip marshaler array from CreateMarshalerArray in one pass.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.MultiSelectFilmstrip>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a filmstrip pointer from FromManaged, once per pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <inheritdoc cref="global::WinRT.MarshalInterfaceHelper{T}.DisposeAbiArray(object)"/>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 0657
#pragma warning restore 1591
