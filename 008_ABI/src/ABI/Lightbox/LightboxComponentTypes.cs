/*
 * Moves six Lightbox runtime classes across the Windows Runtime boundary: ViewerNavState,
 * ViewerRootPage, ViewerRootTitlebarTemplateSelector, ViewerRootViewModel, ViewerTitleBar and
 * ViewerTitleBarViewModel. Each class gets a struct with only static members that converts between
 * the managed object and raw interface pointers, one at a time or as arrays, and releases what it
 * created. Each class also gets an RCW factory attribute that wraps an incoming IInspectable in
 * the managed type. The structs differ only in the class they handle and the IID they take from
 * the matching Methods type. Callers pair every create step with its dispose step: CreateMarshaler
 * with DisposeMarshaler, FromManaged with DisposeAbi, and each array form with its array disposer.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    /// <summary>
    /// Holds no instance data; it only groups the marshaling entry points for
    /// Lightbox.ViewerNavState. EditorBrowsable(Never) hides it from IntelliSense, so it stays out
    /// of sight while staying public for interop code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerNavState
    {
        /// <summary>
        /// A null object gives a null reference without calling the runtime. Otherwise the result
        /// is an IObjectReference typed on the IUnknown vtable and keyed by
        /// IViewerNavStateMethods.IID, so native code receives that interface. The caller owns the
        /// returned reference and releases it through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerNavState obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ViewerNavState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IViewerNavStateMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant does no null check of its own, so a null argument
        /// goes straight to MarshalInspectable. It returns an ObjectReferenceValue rather than an
        /// IObjectReference, and FromManaged and the array helpers below are built on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerNavState obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IViewerNavStateMethods.IID, true);
        /// <summary>
        /// A null reference yields default, a zero pointer, so callers can pass the result to
        /// native code as a null interface. The reference must stay alive for as long as the
        /// pointer is in use, because this call reads the pointer and does not add a reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping a native pointer is left to the projected class's own static FromAbi, so this
        /// struct keeps no wrapper cache or other state of its own.
        /// </summary>
        public static global::Lightbox.ViewerNavState FromAbi(nint thisPtr) => global::Lightbox.ViewerNavState.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it builds an ObjectReferenceValue and detaches the raw
        /// pointer from it, so the caller now holds that reference and must free it with
        /// DisposeAbi. If nobody calls DisposeAbi, the native object is never released.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerNavState obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2, so every element gets the same IID as a
        /// single value. Release the result with DisposeMarshalerArray and only after native code
        /// has finished with the data.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and the data pointer out of a boxed MarshalerArray made by
        /// CreateMarshalerArray. It builds nothing new, so the box still owns the memory.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.GetAbiArray(box);
        /// <summary>
        /// Turns a native array back into managed objects by running FromAbi on each element
        /// pointer.
        /// </summary>
        public static global::Lightbox.ViewerNavState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the box rather than allocating a new one, using
        /// FromAbi for each slot. This is what an out-parameter array needs when the caller
        /// supplied the storage.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.ViewerNavState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so every pointer in the returned block is a detached
        /// reference the caller owns. A null element becomes a zero pointer. Free the block and its
        /// references with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ViewerNavState[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, not a typed helper, because disposal does not depend
        /// on the class.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element reference and the native buffer made by CreateMarshalerArray.
        /// After this, any pointer obtained from GetAbiArray on the same box must not be used.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerNavState>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer handed out by FromManaged. Calling it twice on the same pointer
        /// releases the reference twice.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees the block made by FromManagedArray, element references included. Like DisposeAbi,
        /// it needs no class type.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime create a ViewerNavState wrapper when it receives a native object of that
    /// class, instead of a generic IInspectable. It is internal and sealed, so only this assembly
    /// can use it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerNavStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the inspectable's existing ObjRef to the ViewerNavState constructor, so the
        /// wrapper shares that object reference and does not ask for the interface again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ViewerNavState(inspectable.ObjRef);
    }
    /// <summary>
    /// Same set of marshaling entry points as ViewerNavState, here for Lightbox.ViewerRootPage.
    /// Only the element type and the IID change.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerRootPage
    {
        /// <summary>
        /// Uses IViewerRootPageMethods.IID. Null input gives null; a non-null result must be
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerRootPage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ViewerRootPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IViewerRootPageMethods.IID, true) : null;
        /// <summary>
        /// Does no null check of its own. It is the base for FromManaged and for the array
        /// marshaler of this type.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerRootPage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IViewerRootPageMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.ViewerRootPage FromAbi(nint thisPtr) => global::Lightbox.ViewerRootPage.FromAbi(thisPtr);
        /// <summary>
        /// A detached pointer the caller owns, released with DisposeAbi. Null input gives zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerRootPage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray once native code is done with it.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerRootPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.GetAbiArray(box);
        public static global::Lightbox.ViewerRootPage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place through ViewerRootPage.FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.ViewerRootPage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each pointer is an owned reference; DisposeAbiArray frees the block and those
        /// references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ViewerRootPage[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootPage>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build a ViewerRootPage wrapper around a native object of that class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerRootPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef instead of asking for the interface again.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ViewerRootPage(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling entry points for Lightbox.ViewerRootTitlebarTemplateSelector, keyed by
    /// IViewerRootTitlebarTemplateSelectorMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerRootTitlebarTemplateSelector
    {
        /// <summary>
        /// Null input gives null without calling the runtime. The returned reference is the
        /// caller's to release with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerRootTitlebarTemplateSelector obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ViewerRootTitlebarTemplateSelector>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerRootTitlebarTemplateSelector obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IViewerRootTitlebarTemplateSelectorMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping a native pointer is left to the selector class's static FromAbi.
        /// </summary>
        public static global::Lightbox.ViewerRootTitlebarTemplateSelector FromAbi(nint thisPtr) => global::Lightbox.ViewerRootTitlebarTemplateSelector.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerRootTitlebarTemplateSelector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerRootTitlebarTemplateSelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.GetAbiArray(box);
        public static global::Lightbox.ViewerRootTitlebarTemplateSelector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ViewerRootTitlebarTemplateSelector[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers. Non-null ones are owned references, freed together
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ViewerRootTitlebarTemplateSelector[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootTitlebarTemplateSelector>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory for the selector, used when a native object of this class reaches managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerRootTitlebarTemplateSelectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper shares the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ViewerRootTitlebarTemplateSelector(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling entry points for Lightbox.ViewerRootViewModel, keyed by
    /// IViewerRootViewModelMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerRootViewModel
    {
        /// <summary>
        /// Null gives null. Otherwise the caller releases the reference with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerRootViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ViewerRootViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IViewerRootViewModelMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerRootViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IViewerRootViewModelMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.ViewerRootViewModel FromAbi(nint thisPtr) => global::Lightbox.ViewerRootViewModel.FromAbi(thisPtr);
        /// <summary>
        /// The result is a detached, owned pointer that needs DisposeAbi. Null input gives zero and
        /// needs no release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerRootViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Built on CreateMarshaler2, so the elements carry the same IID as a single value.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerRootViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.GetAbiArray(box);
        public static global::Lightbox.ViewerRootViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the array the caller passes in, converting each slot with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.ViewerRootViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.ViewerRootViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerRootViewModel>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory that lets the runtime return a ViewerRootViewModel wrapper for a native object
    /// of this class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerRootViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the existing ObjRef to the constructor, so no second interface lookup happens.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ViewerRootViewModel(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling entry points for Lightbox.ViewerTitleBar, keyed by IViewerTitleBarMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerTitleBar
    {
        /// <summary>
        /// Null gives null. A non-null result must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerTitleBar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ViewerTitleBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IViewerTitleBarMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerTitleBar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IViewerTitleBarMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.ViewerTitleBar FromAbi(nint thisPtr) => global::Lightbox.ViewerTitleBar.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and frees it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerTitleBar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.GetAbiArray(box);
        public static global::Lightbox.ViewerTitleBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ViewerTitleBar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Pair with DisposeAbiArray, which frees the block together with every element reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ViewerTitleBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBar>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory that wraps a native ViewerTitleBar in its managed type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerTitleBarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ViewerTitleBar(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling entry points for Lightbox.ViewerTitleBarViewModel, keyed by
    /// IViewerTitleBarViewModelMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ViewerTitleBarViewModel
    {
        /// <summary>
        /// Null gives null without a runtime call. Otherwise DisposeMarshaler must release the
        /// reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ViewerTitleBarViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ViewerTitleBarViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IViewerTitleBarViewModelMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ViewerTitleBarViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IViewerTitleBarViewModelMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.ViewerTitleBarViewModel FromAbi(nint thisPtr) => global::Lightbox.ViewerTitleBarViewModel.FromAbi(thisPtr);
        /// <summary>
        /// The result is a detached, owned pointer that needs DisposeAbi. Null input gives zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ViewerTitleBarViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.ViewerTitleBarViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.GetAbiArray(box);
        public static global::Lightbox.ViewerTitleBarViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ViewerTitleBarViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so DisposeAbiArray has to release every non-zero
        /// pointer along with the block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ViewerTitleBarViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees what CreateMarshalerArray built for this type. Pointers read through GetAbiArray
        /// must not be used after this.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ViewerTitleBarViewModel>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// RCW factory that wraps a native ViewerTitleBarViewModel in its managed type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ViewerTitleBarViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the inspectable's ObjRef to the ViewerTitleBarViewModel constructor, so the
        /// wrapper and the inspectable share one object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.ViewerTitleBarViewModel(inspectable.ObjRef);
    }
}
