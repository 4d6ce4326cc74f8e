/*
 * Passes six Lightbox runtime classes between managed code and the Windows Runtime ABI using the
 * C#/WinRT marshaling helpers. Each class gets a static-only struct with methods for several
 * conversions: a managed object to a native pointer for that class's interface IID, a native
 * pointer back to the projected object, and the same for arrays. Each form produced has a matching
 * dispose method. Each class also gets an RCW factory attribute that builds the projected wrapper
 * from an IInspectable's object reference. Always release a result with the dispose method paired
 * to the call that made it: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManagedArray with DisposeAbiArray.
 */
namespace ABI.Lightbox
{
    /// <summary>
    /// The struct has no instance state, so every member works only on its arguments.
    /// EditorBrowsable Never hides it from IntelliSense, since marshaling code calls it rather than
    /// app code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UserAvatarViewModel
    {
        /// <summary>
        /// A null object returns a null reference without calling MarshalInspectable, and GetAbi
        /// later turns that into a zero pointer. A non-null object gets a reference for the
        /// IUserAvatarViewModel IID, which the caller owns until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.UserAvatarViewModel obj) => (obj is not null)?global::WinRT.MarshalInspectable<global::Lightbox.UserAvatarViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserAvatarViewModelMethods.IID):null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null test, so null handling is left to
        /// MarshalInspectable. It returns a struct rather than an IObjectReference, and FromManaged
        /// and CreateMarshalerArray build on that form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.UserAvatarViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserAvatarViewModelMethods.IID);
        /// <summary>
        /// Reads the pointer held by a reference from CreateMarshaler without taking ownership. The
        /// pointer is only usable while that reference is undisposed, and a null reference maps to
        /// zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null?global::System.IntPtr.Zero:global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wrapping a native pointer is handed to the projected class's own static FromAbi, so
        /// nothing is added here on the way back in.
        /// </summary>
        public static global::Lightbox.UserAvatarViewModel FromAbi(nint thisPtr) => global::Lightbox.UserAvatarViewModel.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the reference out of the marshaler value to the caller. The caller then
        /// owns the pointer and must pass it to DisposeAbi or to native code that releases it. A
        /// null object maps to zero without creating anything.
        /// </summary>
        public static nint FromManaged(global::Lightbox.UserAvatarViewModel obj) => (obj is not null)?CreateMarshaler2(obj).Detach():global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. The resulting MarshalerArray keeps those
        /// references alive and is released as a whole by DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.UserAvatarViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the element count and the data pointer for a box from CreateMarshalerArray,
        /// without moving ownership to the caller.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back through FromAbi and returns a new managed array.
        /// </summary>
        public static global::Lightbox.UserAvatarViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array in place from the boxed native data, converting each
        /// element with FromAbi, instead of allocating as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.UserAvatarViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers. For example, three
        /// objects with a null in the middle give length 3 and slots holding an owned pointer,
        /// zero, and another owned pointer. The caller owns the block and every non-zero pointer in
        /// it.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.UserAvatarViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler through the object-typed helper, which
        /// needs no class-specific data.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.UserAvatarViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a boxed native array from FromManagedArray together with its element pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// The C#/WinRT runtime calls CreateInstance on this attribute when it needs a managed wrapper
    /// for a native UserAvatarViewModel.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserAvatarViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The projected object is built on the inspectable's existing object reference, so the
            // wrapper and the inspectable refer to the same native object.
            return new global::Lightbox.UserAvatarViewModel(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Same helper shape as above, bound to the IVideoEditPage interface IID for every conversion
    /// that takes one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoEditPage
    {
        /// <summary>
        /// Only this method uses the typed MarshalInspectable&lt;VideoEditPage&gt; and requests an
        /// IUnknown vtable reference. The other methods go through MarshalInspectable&lt;object&gt;
        /// or MarshalInterfaceHelper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.VideoEditPage obj) => (obj is not null)?global::WinRT.MarshalInspectable<global::Lightbox.VideoEditPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoEditPageMethods.IID):null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.VideoEditPage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVideoEditPageMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null?global::System.IntPtr.Zero:global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.VideoEditPage FromAbi(nint thisPtr) => global::Lightbox.VideoEditPage.FromAbi(thisPtr);
        /// <summary>
        /// Returning zero for null lets a null page cross the ABI as a null pointer. A non-null
        /// result must be released exactly once.
        /// </summary>
        public static nint FromManaged(global::Lightbox.VideoEditPage obj) => (obj is not null)?CreateMarshaler2(obj).Detach():global::System.IntPtr.Zero;
        /// <summary>
        /// Call GetAbiArray on the result while it is alive, then DisposeMarshalerArray. Disposing
        /// first leaves the data pointer from GetAbiArray referring to released references.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.MarshalerArray CreateMarshalerArray(global::Lightbox.VideoEditPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as a method group, so each element is wrapped the same way a single
        /// pointer is.
        /// </summary>
        public static global::Lightbox.VideoEditPage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.VideoEditPage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.VideoEditPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Release needs no VideoEditPage-specific data, so the object-typed helper does it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build a VideoEditPage wrapper directly from a native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoEditPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's ObjRef in a new VideoEditPage.
            return new global::Lightbox.VideoEditPage(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Conversions for VideoEditPageNavState, all keyed to the IVideoEditPageNavState IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct VideoEditPageNavState
    {
        /// <summary>
        /// Null short-circuits to null. Any non-null reference returned here needs
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.VideoEditPageNavState obj) => (obj is not null)?global::WinRT.MarshalInspectable<global::Lightbox.VideoEditPageNavState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IVideoEditPageNavStateMethods.IID):null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.VideoEditPageNavState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IVideoEditPageNavStateMethods.IID);
        /// <summary>
        /// Returns a borrowed pointer. Do not release it separately from the reference it came
        /// from.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null?global::System.IntPtr.Zero:global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.VideoEditPageNavState FromAbi(nint thisPtr) => global::Lightbox.VideoEditPageNavState.FromAbi(thisPtr);
        /// <summary>
        /// A null nav state becomes IntPtr.Zero. Otherwise Detach gives the caller the one
        /// reference to release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.VideoEditPageNavState obj) => (obj is not null)?CreateMarshaler2(obj).Detach():global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.MarshalerArray CreateMarshalerArray(global::Lightbox.VideoEditPageNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.GetAbiArray(box);
        public static global::Lightbox.VideoEditPageNavState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.VideoEditPageNavState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda routes every element through FromManaged, so null slots stay zero and the
        /// rest are owned pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.VideoEditPageNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every reference the MarshalerArray from CreateMarshalerArray holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VideoEditPageNavState>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VideoEditPageNavStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected VideoEditPageNavState over the given inspectable's object
            // reference.
            return new global::Lightbox.VideoEditPageNavState(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling helpers for ViewerFeedback, keyed to the IViewerFeedback IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerFeedback
    {
        /// <summary>
        /// Non-null input produces a caller-owned reference, and null produces null with nothing
        /// allocated.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerFeedback obj) => (obj is not null)?global::WinRT.MarshalInspectable<global::Lightbox.ViewerFeedback>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IViewerFeedbackMethods.IID):null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerFeedback obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IViewerFeedbackMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null?global::System.IntPtr.Zero:global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.ViewerFeedback FromAbi(nint thisPtr) => global::Lightbox.ViewerFeedback.FromAbi(thisPtr);
        /// <summary>
        /// Pairs with DisposeAbi. Leaking the detached pointer keeps the native object alive.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerFeedback obj) => (obj is not null)?CreateMarshaler2(obj).Detach():global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into managed ViewerFeedback objects through FromAbi.
        /// </summary>
        public static global::Lightbox.ViewerFeedback[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ViewerFeedback[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ViewerFeedback[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must follow CreateMarshalerArray once the native side no longer needs the array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedback>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerFeedbackRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the ViewerFeedback wrapper around the inspectable's ObjRef.
            return new global::Lightbox.ViewerFeedback(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling helpers for ViewerFeedbackViewModel, keyed to the IViewerFeedbackViewModel IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerFeedbackViewModel
    {
        /// <summary>
        /// Returns null for a null view model. Otherwise the reference is owned by the caller until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerFeedbackViewModel obj) => (obj is not null)?global::WinRT.MarshalInspectable<global::Lightbox.ViewerFeedbackViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IViewerFeedbackViewModelMethods.IID):null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerFeedbackViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IViewerFeedbackViewModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null?global::System.IntPtr.Zero:global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.ViewerFeedbackViewModel FromAbi(nint thisPtr) => global::Lightbox.ViewerFeedbackViewModel.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null; otherwise the pointer from Detach belongs to the caller.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerFeedbackViewModel obj) => (obj is not null)?CreateMarshaler2(obj).Detach():global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerFeedbackViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads length and data from the marshaler box without taking ownership of either.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.GetAbiArray(box);
        public static global::Lightbox.ViewerFeedbackViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ViewerFeedbackViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ViewerFeedbackViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFeedbackViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees exactly one pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerFeedbackViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the ViewerFeedbackViewModel wrapper from the inspectable's object reference.
            return new global::Lightbox.ViewerFeedbackViewModel(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling helpers for ViewerFileCollectionListFromMemoryBuffer, using the
    /// IViewerFileCollectionListFromMemoryBufferMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerFileCollectionListFromMemoryBuffer
    {
        /// <summary>
        /// Null maps to null. A live result must be disposed with DisposeMarshaler after its
        /// pointer is used.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerFileCollectionListFromMemoryBuffer obj) => (obj is not null)?global::WinRT.MarshalInspectable<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IViewerFileCollectionListFromMemoryBufferMethods.IID):null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerFileCollectionListFromMemoryBuffer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IViewerFileCollectionListFromMemoryBufferMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null?global::System.IntPtr.Zero:global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.ViewerFileCollectionListFromMemoryBuffer FromAbi(nint thisPtr) => global::Lightbox.ViewerFileCollectionListFromMemoryBuffer.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller, and a null object yields zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerFileCollectionListFromMemoryBuffer obj) => (obj is not null)?CreateMarshaler2(obj).Detach():global::System.IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 per element, so the returned array is disposed as one unit with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerFileCollectionListFromMemoryBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.GetAbiArray(box);
        public static global::Lightbox.ViewerFileCollectionListFromMemoryBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ViewerFileCollectionListFromMemoryBuffer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a caller-owned native block where null elements become zero. Release it with
        /// DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ViewerFileCollectionListFromMemoryBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerFileCollectionListFromMemoryBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the native array and its element pointers from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerFileCollectionListFromMemoryBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Called by the runtime when a native object of this class needs a managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the inspectable's ObjRef, so no second native object is
            // created.
            return new global::Lightbox.ViewerFileCollectionListFromMemoryBuffer(inspectable.ObjRef);
        }
    }
}
