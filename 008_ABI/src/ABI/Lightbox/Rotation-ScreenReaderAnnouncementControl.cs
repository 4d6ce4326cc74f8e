/*
 * Converts six Lightbox runtime classes between their projected managed objects and the native
 * interface pointers that cross the Windows Runtime boundary. Each class has a struct of the same
 * name with no instance state. Its static methods forward to the WinRT MarshalInspectable and
 * MarshalInterfaceHelper helpers, keyed by that class's interface IID. Each class also has an
 * attribute whose CreateInstance wraps an incoming IInspectable's object reference in the
 * projected class. An outgoing call creates a marshaler, reads its pointer with GetAbi, and
 * disposes the marshaler afterwards, while FromManaged hands out a detached pointer that
 * DisposeAbi releases. The six structs have the same shape and differ only in the type and IID
 * they use.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;

#pragma warning disable

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Static marshaling entry points for Lightbox.Rotation; EditorBrowsable Never keeps the struct
    /// out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct Rotation
    {
        /// <summary>
        /// Returns null for a null Rotation and never calls the library in that case; otherwise it
        /// builds an object reference for the IRotationMethods IID, which is released through
        /// DisposeMarshaler once the native call that used it has returned.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.Rotation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.Rotation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRotationMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null handling is left to
        /// MarshalInspectable; FromManaged and CreateMarshalerArray both build on this value.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.Rotation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRotationMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer, so a missing object crosses as a null interface
        /// pointer. The pointer is read from the reference passed in, which must stay undisposed
        /// while the native side uses it.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi, so the pointer-to-object
        /// conversion lives there; FromAbiArray and CopyAbiArray pass this method as their
        /// per-element converter.
        /// </summary>
        public static global::Lightbox.Rotation FromAbi(nint thisPtr) => global::Lightbox.Rotation.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null Rotation gives 0 and leaves nothing to release. A non-null one is
        /// marshaled through CreateMarshaler2, and Detach takes the pointer out of that value, so
        /// the caller holds the reference and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.Rotation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the returned MarshalerArray
        /// is the value DisposeMarshalerArray takes back, so it must be kept until the native call
        /// is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.MarshalerArray CreateMarshalerArray(global::Lightbox.Rotation[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and the data pointer out of a box, the counted-array pair a
        /// native call receives.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array, converting each native pointer in the box with FromAbi.
        /// </summary>
        public static global::Lightbox.Rotation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of returning a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.Rotation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged once per element, so a null entry becomes a zero pointer and a
        /// non-null entry adds a detached reference. For example, an array of three Rotations
        /// yields three such calls.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.Rotation[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler; it goes through
        /// MarshalInspectable&lt;object&gt; whatever the element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it takes the same MarshalerArray type and releases
        /// the per-element marshalers.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.Rotation>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer obtained from FromManaged; a pointer read with GetAbi belongs to its
        /// marshaler and is released through DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees an array held in a box, through the same untyped MarshalInspectable&lt;object&gt;
        /// path as DisposeAbi.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Overrides the base factory hook to produce the managed Rotation wrapper for an incoming
    /// IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RotationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new Rotation receives inspectable.ObjRef itself, so the wrapper shares that object
        /// reference instead of creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Lightbox.Rotation(inspectable.ObjRef);
    }
}

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Has the same marshaling surface as the Rotation struct, keyed by IRotationResultMethods.IID;
    /// a change to one of these six structs usually needs the same change in the others to keep
    /// them consistent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RotationResult
    {
        /// <summary>
        /// This method uses the typed MarshalInspectable&lt;RotationResult&gt;; the other
        /// MarshalInspectable calls in this struct, CreateMarshaler2 and the three Dispose methods,
        /// use MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.RotationResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.RotationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRotationResultMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.RotationResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRotationResultMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.RotationResult FromAbi(nint thisPtr) => global::Lightbox.RotationResult.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null RotationResult gives 0. A non-null one gives a pointer carrying its own
        /// detached reference, which is tied to no marshaler, so DisposeAbi releases it rather than
        /// DisposeMarshaler.
        /// </summary>
        public static nint FromManaged(global::Lightbox.RotationResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.MarshalerArray CreateMarshalerArray(global::Lightbox.RotationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.GetAbiArray(box);
        /// <summary>
        /// Each element goes through FromAbi, which defers to RotationResult.FromAbi.
        /// </summary>
        public static global::Lightbox.RotationResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.RotationResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.RotationResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RotationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference in a RotationResult, as the Rotation factory does
        /// for its own type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Lightbox.RotationResult(inspectable.ObjRef);
    }
}

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for Lightbox.RotationService, keyed by IRotationServiceMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct RotationService
    {
        /// <summary>
        /// A null service short-circuits to null, so the matching DisposeMarshaler call can receive
        /// null for it.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.RotationService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.RotationService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IRotationServiceMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.RotationService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IRotationServiceMethods.IID, true);

        /// <summary>
        /// The zero default for null keeps GetAbi consistent with CreateMarshaler returning null,
        /// so a null service passes as a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.RotationService FromAbi(nint thisPtr) => global::Lightbox.RotationService.FromAbi(thisPtr);
        public static nint FromManaged(global::Lightbox.RotationService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The lambda routes each element through CreateMarshaler2, so every element is marshaled
        /// against the RotationService IID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.MarshalerArray CreateMarshalerArray(global::Lightbox.RotationService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.GetAbiArray(box);
        public static global::Lightbox.RotationService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array rather than allocating, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.RotationService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.RotationService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.RotationService>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RotationServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected RotationService is constructed directly from the IInspectable's object
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Lightbox.RotationService(inspectable.ObjRef);
    }
}

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for Lightbox.SaveAsCommandParameter, keyed by
    /// ISaveAsCommandParameterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SaveAsCommandParameter
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SaveAsCommandParameter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SaveAsCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISaveAsCommandParameterMethods.IID, true) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference; FromManaged detaches
        /// its pointer, and CreateMarshalerArray builds one per element.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SaveAsCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISaveAsCommandParameterMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SaveAsCommandParameter FromAbi(nint thisPtr) => global::Lightbox.SaveAsCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null parameter gives 0; otherwise the detached pointer is released later
        /// through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.SaveAsCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.SaveAsCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.GetAbiArray(box);
        public static global::Lightbox.SaveAsCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SaveAsCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero pointers through FromManaged, so a partly null array still
        /// gives one slot per element.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.SaveAsCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveAsCommandParameter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SaveAsCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the SaveAsCommandParameter wrapper around the IInspectable's existing object
        /// reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Lightbox.SaveAsCommandParameter(inspectable.ObjRef);
    }
}

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for Lightbox.SaveResult, keyed by ISaveResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SaveResult
    {
        /// <summary>
        /// The null guard means no library call is made for a null result; callers then pass the
        /// null on to GetAbi, which turns it into a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.SaveResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.SaveResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISaveResultMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.SaveResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISaveResultMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.SaveResult FromAbi(nint thisPtr) => global::Lightbox.SaveResult.FromAbi(thisPtr);
        /// <summary>
        /// Uses the same two outcomes as the other structs: 0 for null, or a detached pointer that
        /// is released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.SaveResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.MarshalerArray CreateMarshalerArray(global::Lightbox.SaveResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new SaveResult array, converting each native pointer with FromAbi.
        /// </summary>
        public static global::Lightbox.SaveResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.SaveResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.SaveResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Takes the MarshalerArray returned by CreateMarshalerArray and releases the per-element
        /// marshalers it holds.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.SaveResult>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SaveResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the SaveResult wrapper from the IInspectable's object reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Lightbox.SaveResult(inspectable.ObjRef);
    }
}

namespace ABI.Lightbox
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helpers for Lightbox.ScreenReaderAnnouncementControl, keyed by
    /// IScreenReaderAnnouncementControlMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ScreenReaderAnnouncementControl
    {
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ScreenReaderAnnouncementControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ScreenReaderAnnouncementControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IScreenReaderAnnouncementControlMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard, unlike CreateMarshaler; null handling is left to MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ScreenReaderAnnouncementControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IScreenReaderAnnouncementControlMethods.IID, true);

        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.ScreenReaderAnnouncementControl FromAbi(nint thisPtr) => global::Lightbox.ScreenReaderAnnouncementControl.FromAbi(thisPtr);
        /// <summary>
        /// Example: a null control gives 0; a non-null one gives a pointer detached from
        /// CreateMarshaler2's value, released later with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ScreenReaderAnnouncementControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.MarshalerArray CreateMarshalerArray(global::Lightbox.ScreenReaderAnnouncementControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.GetAbiArray(box);
        public static global::Lightbox.ScreenReaderAnnouncementControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ScreenReaderAnnouncementControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged once per element, so for example a two-element array produces two
        /// calls, and null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ScreenReaderAnnouncementControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ScreenReaderAnnouncementControl>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Frees a boxed array through the untyped MarshalInspectable&lt;object&gt; path.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ScreenReaderAnnouncementControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming object reference in a new ScreenReaderAnnouncementControl rather than
        /// creating another reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Lightbox.ScreenReaderAnnouncementControl(inspectable.ObjRef);
    }
}
