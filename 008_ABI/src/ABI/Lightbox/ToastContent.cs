/*
 * Six Lightbox classes each get two helpers here. One is a stateless struct of static methods that
 * turns a managed object into a raw interface pointer for a WinRT call and back again. The other
 * is an attribute whose CreateInstance wraps an incoming IInspectable's object reference in the
 * managed class. On the way out, each class is marshaled against its own interface IID, and single
 * objects and arrays take parallel paths: arrays go through MarshalInterfaceHelper, with callbacks
 * into the single-object methods for each element. Every way of producing a marshaler or pointer
 * has a matching Dispose method that releases it, and the two must be used as a pair.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169 // The field 'x' is never used
#pragma warning disable CS0649 // Field 'x' is never assigned to, and will always have its default value null
#pragma warning disable CS0657 
#pragma warning disable CS0108 // 'xxx' hides inherited member 'xxx'. Use the new keyword if hiding was intended.
#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 108
#pragma warning disable 657
namespace ABI.Lightbox
{
    /// <summary>
    /// Holds no instance state and is hidden from IntelliSense by EditorBrowsable(Never); every
    /// member is a static conversion between Lightbox.ToastNotification and its native pointer
    /// form.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotification
    {
        /// <summary>
        /// A null object gives a null reference instead of throwing. Otherwise the reference is
        /// built by the typed MarshalInspectable against the IToastNotification IID, so native code
        /// receives that interface rather than plain IUnknown. Release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ToastNotification obj) => obj is not null ? MarshalInspectable<global::Lightbox.ToastNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Lightbox.IToastNotificationMethods.IID, true) : null;
        /// <summary>
        /// Returns the struct form, ObjectReferenceValue, which FromManaged and
        /// CreateMarshalerArray build on. It carries no null check of its own, unlike
        /// CreateMarshaler, so callers that may hold null go through FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ToastNotification obj) => MarshalInspectable<object>.CreateMarshaler2(obj, Lightbox.IToastNotificationMethods.IID, true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so a null managed argument reaches native code as a
        /// null pointer rather than causing a failure here.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Lightbox.ToastNotification>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class itself, so whether an existing wrapper is reused or a
        /// new one is made is decided there, not in this struct.
        /// </summary>
        public static global::Lightbox.ToastNotification FromAbi(nint thisPtr) => global::Lightbox.ToastNotification.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer and its reference to the caller, so nothing here frees it. The
        /// receiver or caller must later release it, for example with DisposeAbi. A null object
        /// gives IntPtr.Zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ToastNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Converts each element with CreateMarshaler2 and keeps the results together in one
        /// MarshalerArray. That whole MarshalerArray must go to DisposeMarshalerArray once the
        /// native call is done.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.ToastNotification>.MarshalerArray CreateMarshalerArray(global::Lightbox.ToastNotification[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads back the element count and the data pointer held in a box made by the array
        /// marshaling above; it allocates and releases nothing.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotification>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array and fills it by passing each native element pointer to
        /// ToastNotification.FromAbi.
        /// </summary>
        public static global::Lightbox.ToastNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotification>.FromAbiArray(box, global::Lightbox.ToastNotification.FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating one, using the same
        /// FromAbi conversion per element as FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.ToastNotification[] array, object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotification>.CopyAbiArray(array, box, global::Lightbox.ToastNotification.FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so each non-null element gets its own detached
        /// reference. For example, elements a, null, b become pointers p, 0, q. Release that set
        /// with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ToastNotification[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotification>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference from CreateMarshaler. It uses the untyped
        /// MarshalInspectable&lt;object&gt; because releasing does not depend on the element type.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; it releases the per-element marshalers that
        /// CreateMarshalerArray kept alive.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.ToastNotification>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.ToastNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: it gives up the single reference that Detach handed over.
        /// Calling it twice on the same pointer would release one reference too many.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Counterpart to FromManagedArray; it releases the detached element references held in the
        /// box.
        /// </summary>
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the interop layer produce a ToastNotification from an IInspectable without knowing the
    /// class directly. It is internal and sealed, so only this assembly uses it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed object straight from the inspectable's existing object reference; no
        /// new interface query is made here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new ToastNotification shares inspectable.ObjRef, so it and the inspectable point
            // at the same native object.
            return new global::Lightbox.ToastNotification(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Same static conversion set as the ToastNotification struct above, applied to
    /// Lightbox.ToastNotificationData and keyed to the IToastNotificationData IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationData
    {
        /// <summary>
        /// Null gives null. A non-null object is exposed through the IToastNotificationData
        /// interface, and the reference must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ToastNotificationData obj) => obj is not null ? MarshalInspectable<global::Lightbox.ToastNotificationData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Lightbox.IToastNotificationDataMethods.IID, true) : null;
        /// <summary>
        /// The struct-form marshaler that FromManaged and CreateMarshalerArray for this type rely
        /// on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ToastNotificationData obj) => MarshalInspectable<object>.CreateMarshaler2(obj, Lightbox.IToastNotificationDataMethods.IID, true);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Conversion back to managed is left entirely to ToastNotificationData.FromAbi.
        /// </summary>
        public static global::Lightbox.ToastNotificationData FromAbi(nint thisPtr) => global::Lightbox.ToastNotificationData.FromAbi(thisPtr);
        /// <summary>
        /// A non-null object produces a detached pointer that owns one reference, which DisposeAbi
        /// releases; null produces IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ToastNotificationData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 result per element is kept alive until DisposeMarshalerArray runs.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.MarshalerArray CreateMarshalerArray(global::Lightbox.ToastNotificationData[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a ToastNotificationData through its FromAbi.
        /// </summary>
        public static global::Lightbox.ToastNotificationData[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.FromAbiArray(box, global::Lightbox.ToastNotificationData.FromAbi);
        public static void CopyAbiArray(global::Lightbox.ToastNotificationData[] array, object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.CopyAbiArray(array, box, global::Lightbox.ToastNotificationData.FromAbi);
        /// <summary>
        /// Per-element FromManaged means null entries stay as zero pointers and the rest carry
        /// their own reference; pair this with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ToastNotificationData[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases exactly the one reference produced by FromManaged for this type.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Creates a ToastNotificationData around an existing IInspectable's object reference, in the
    /// same way as the ToastNotification factory above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper takes the inspectable's ObjRef as is, so no extra lookup of the data
            // interface happens at this point.
            return new global::Lightbox.ToastNotificationData(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Conversion helpers for Lightbox.ToastNotificationService; the IID used throughout is
    /// IToastNotificationService's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationService
    {
        /// <summary>
        /// Returns null for a null service so that optional arguments pass through. Otherwise the
        /// result holds a reference until DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ToastNotificationService obj) => obj is not null ? MarshalInspectable<global::Lightbox.ToastNotificationService>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Lightbox.IToastNotificationServiceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ToastNotificationService obj) => MarshalInspectable<object>.CreateMarshaler2(obj, Lightbox.IToastNotificationServiceMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, matching the null case of CreateMarshaler.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.GetAbi(value) : IntPtr.Zero;
        public static global::Lightbox.ToastNotificationService FromAbi(nint thisPtr) => global::Lightbox.ToastNotificationService.FromAbi(thisPtr);
        /// <summary>
        /// The pointer returned for a non-null service is owned by whoever receives it, because
        /// Detach stops this code from releasing it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ToastNotificationService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshalers for all elements live in one MarshalerArray, and they are released together
        /// through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.MarshalerArray CreateMarshalerArray(global::Lightbox.ToastNotificationService[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer is handed to ToastNotificationService.FromAbi to build the managed
        /// array.
        /// </summary>
        public static global::Lightbox.ToastNotificationService[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.FromAbiArray(box, global::Lightbox.ToastNotificationService.FromAbi);
        /// <summary>
        /// Fills the caller's array in place, one FromAbi call per native pointer.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.ToastNotificationService[] array, object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.CopyAbiArray(array, box, global::Lightbox.ToastNotificationService.FromAbi);
        /// <summary>
        /// An array of two services and one null yields two detached references plus a zero entry,
        /// all released later by DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ToastNotificationService[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationService>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees the reference handed out by FromManaged; passing a pointer that does not own a
        /// reference would over-release.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Maps an IInspectable for this class to a managed ToastNotificationService by reusing its
    /// object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Shares the inspectable's ObjRef instead of creating a fresh reference.
            return new global::Lightbox.ToastNotificationService(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Conversion helpers for Lightbox.ToastNotificationViewModel, keyed to the
    /// IToastNotificationViewModel IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToastNotificationViewModel
    {
        /// <summary>
        /// Null in gives null out; a non-null view model is marshaled as
        /// IToastNotificationViewModel and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ToastNotificationViewModel obj) => obj is not null ? MarshalInspectable<global::Lightbox.ToastNotificationViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Lightbox.IToastNotificationViewModelMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ToastNotificationViewModel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, Lightbox.IToastNotificationViewModelMethods.IID, true);
        /// <summary>
        /// IntPtr.Zero stands for a missing view model when the reference is null.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.GetAbi(value) : IntPtr.Zero;
        public static global::Lightbox.ToastNotificationViewModel FromAbi(nint thisPtr) => global::Lightbox.ToastNotificationViewModel.FromAbi(thisPtr);
        /// <summary>
        /// A detached pointer carries one reference out to the native side; DisposeAbi is the
        /// matching release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ToastNotificationViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element's CreateMarshaler2 result stays alive until DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.ToastNotificationViewModel[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.GetAbiArray(box);
        /// <summary>
        /// Produces managed view models from native pointers through
        /// ToastNotificationViewModel.FromAbi.
        /// </summary>
        public static global::Lightbox.ToastNotificationViewModel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.FromAbiArray(box, global::Lightbox.ToastNotificationViewModel.FromAbi);
        public static void CopyAbiArray(global::Lightbox.ToastNotificationViewModel[] array, object box) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.CopyAbiArray(array, box, global::Lightbox.ToastNotificationViewModel.FromAbi);
        /// <summary>
        /// Per-element FromManaged, so null entries become zero and the others each own a reference
        /// until DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ToastNotificationViewModel[] array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.ToastNotificationViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// Ends the ownership that FromManaged handed out for a single view model.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory used to make a ToastNotificationViewModel from an existing IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef directly, so the managed view model and the inspectable
            // share one native object.
            return new global::Lightbox.ToastNotificationViewModel(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Conversion helpers for Lightbox.ToggleFavouriteCommandParameter, using the
    /// IToggleFavouriteCommandParameter IID in every marshaler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ToggleFavouriteCommandParameter
    {
        /// <summary>
        /// Null passes through as null; otherwise the parameter is exposed through its own
        /// interface IID and released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ToggleFavouriteCommandParameter obj) => obj is not null ? MarshalInspectable<global::Lightbox.ToggleFavouriteCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Lightbox.IToggleFavouriteCommandParameterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ToggleFavouriteCommandParameter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, Lightbox.IToggleFavouriteCommandParameterMethods.IID, true);
        /// <summary>
        /// Gives IntPtr.Zero for a null reference, so a null parameter crosses as a null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.GetAbi(value) : IntPtr.Zero;
        public static global::Lightbox.ToggleFavouriteCommandParameter FromAbi(nint thisPtr) => global::Lightbox.ToggleFavouriteCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// A non-null parameter becomes a detached, caller-owned pointer that DisposeAbi must
        /// release; null needs no release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ToggleFavouriteCommandParameter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// The marshalers stay alive together and are freed only by DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.ToggleFavouriteCommandParameter[] array) => MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.GetAbiArray(box);
        /// <summary>
        /// Native pointers are turned back into parameters through
        /// ToggleFavouriteCommandParameter.FromAbi.
        /// </summary>
        public static global::Lightbox.ToggleFavouriteCommandParameter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.FromAbiArray(box, global::Lightbox.ToggleFavouriteCommandParameter.FromAbi);
        public static void CopyAbiArray(global::Lightbox.ToggleFavouriteCommandParameter[] array, object box) => MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.CopyAbiArray(array, box, global::Lightbox.ToggleFavouriteCommandParameter.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so mixed null and non-null arrays keep their
        /// positions, with zero at each null.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.ToggleFavouriteCommandParameter[] array) => MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.ToggleFavouriteCommandParameter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the single reference from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Builds a ToggleFavouriteCommandParameter around an IInspectable's existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToggleFavouriteCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // No new reference is taken here; the parameter object uses the inspectable's ObjRef
            // directly.
            return new global::Lightbox.ToggleFavouriteCommandParameter(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Conversion helpers for Lightbox.UnifiedEditorPage, marshaled against the IUnifiedEditorPage
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct UnifiedEditorPage
    {
        /// <summary>
        /// Null gives null; a non-null page is exposed as IUnifiedEditorPage, and its reference is
        /// released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.UnifiedEditorPage obj) => obj is not null ? MarshalInspectable<global::Lightbox.UnifiedEditorPage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, Lightbox.IUnifiedEditorPageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.UnifiedEditorPage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, Lightbox.IUnifiedEditorPageMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.GetAbi(value) : IntPtr.Zero;
        public static global::Lightbox.UnifiedEditorPage FromAbi(nint thisPtr) => global::Lightbox.UnifiedEditorPage.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the page's reference to the receiver; DisposeAbi is the release that
        /// pairs with it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.UnifiedEditorPage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// One marshaler per page stays alive until DisposeMarshalerArray frees them all.
        /// </summary>
        public static MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.MarshalerArray CreateMarshalerArray(global::Lightbox.UnifiedEditorPage[] array) => MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.GetAbiArray(box);
        /// <summary>
        /// Pages are rebuilt from native pointers by UnifiedEditorPage.FromAbi.
        /// </summary>
        public static global::Lightbox.UnifiedEditorPage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.FromAbiArray(box, global::Lightbox.UnifiedEditorPage.FromAbi);
        public static void CopyAbiArray(global::Lightbox.UnifiedEditorPage[] array, object box) => MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.CopyAbiArray(array, box, global::Lightbox.UnifiedEditorPage.FromAbi);
        /// <summary>
        /// Per-element FromManaged: each non-null page carries its own reference, and
        /// DisposeAbiArray frees them.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.UnifiedEditorPage[] array) => MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.MarshalerArray array) => MarshalInterfaceHelper<global::Lightbox.UnifiedEditorPage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees the reference FromManaged handed out for one page.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Creates a managed UnifiedEditorPage from an IInspectable, in the same pattern as the other
    /// factories in this file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UnifiedEditorPageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The page wraps inspectable.ObjRef directly rather than requesting the page interface
            // again.
            return new global::Lightbox.UnifiedEditorPage(inspectable.ObjRef);
        }
    }
}
