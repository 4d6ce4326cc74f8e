/*
 * Converts the projected Suggestion classes All and Date between managed objects and raw COM
 * pointers. Each class has a struct with only static members that turns single objects and arrays
 * into pointers and back, bound to that class's interface IID. Each struct pairs with Dispose
 * methods that release what it creates. A factory attribute per class builds the managed wrapper
 * around an incoming inspectable reference. Null objects become zero pointers or null marshalers
 * rather than errors.
 */
namespace ABI.PhotosCore.Search.Suggestion
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Holds no state; IAllMethods.IID names the interface exposed to native code for All objects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct All
    {
        /// <summary>
        /// A null All yields a null marshaler, and unwrapObject true lets an All that already wraps
        /// a native object reuse that object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.Suggestion.All obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.All>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.Suggestion.IAllMethods.IID, unwrapObject: true) : null;

        /// <summary>
        /// Makes no null test of its own; FromManaged performs that test before calling this.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.Suggestion.All obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.Suggestion.IAllMethods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Leaves pointer-to-object conversion to the projected All class's own FromAbi.
        /// </summary>
        public static global::PhotosCore.Search.Suggestion.All FromAbi(nint thisPtr) => global::PhotosCore.Search.Suggestion.All.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise Detach pulls the pointer out of the marshaler
        /// value so it survives this call, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Search.Suggestion.All obj) => (obj is not null) ? (CreateMarshaler2(obj)).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.Suggestion.All[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.GetAbiArray(box);

        /// <summary>
        /// FromAbiArray returns a new array, while CopyAbiArray fills the one given; both convert
        /// elements with FromAbi.
        /// </summary>
        public static global::PhotosCore.Search.Suggestion.All[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::PhotosCore.Search.Suggestion.All[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null element becomes a zero pointer; free
        /// the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.Search.Suggestion.All[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose method undoes one creator: DisposeMarshaler for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, DisposeAbi for FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.All>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the All wrapper when a native object of that class arrives, handing the inspectable's
    /// ObjRef straight to the constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class AllRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.Suggestion.All(inspectable.ObjRef);
    }

    /// <summary>
    /// Same conversion set as All but bound to IDateMethods.IID; keep the two structs in step when
    /// changing either.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Date
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.Search.Suggestion.Date obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.Date>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.PhotosCore.Search.Suggestion.IDateMethods.IID, unwrapObject: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.Search.Suggestion.Date obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.PhotosCore.Search.Suggestion.IDateMethods.IID, unwrapObject: true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::PhotosCore.Search.Suggestion.Date FromAbi(nint thisPtr) => global::PhotosCore.Search.Suggestion.Date.FromAbi(thisPtr);

        /// <summary>
        /// For example, FromManaged(null) gives IntPtr.Zero and never reaches CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.Search.Suggestion.Date obj) => (obj is not null) ? (CreateMarshaler2(obj)).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.MarshalerArray CreateMarshalerArray(global::PhotosCore.Search.Suggestion.Date[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.GetAbiArray(box);

        public static global::PhotosCore.Search.Suggestion.Date[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::PhotosCore.Search.Suggestion.Date[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.CopyAbiArray(array, box, FromAbi);

        public static (int length, nint data) FromManagedArray(global::PhotosCore.Search.Suggestion.Date[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.Search.Suggestion.Date>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Builds the Date wrapper from an incoming inspectable's ObjRef, like AllRcwFactoryAttribute
    /// does for All.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class DateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::PhotosCore.Search.Suggestion.Date(inspectable.ObjRef);
    }
}
