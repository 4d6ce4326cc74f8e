/*
 * Connects six projected Lightbox runtime classes to their native WinRT pointers. For each class,
 * a static-only struct of the same name converts single objects and arrays between managed objects
 * and ABI pointers, and releases what those conversions produced. Each member delegates to the
 * WinRT library's MarshalInspectable and MarshalInterfaceHelper, using one interface IID per
 * class. A sealed factory attribute per class builds the projected object from an IInspectable's
 * object reference. The array members pass FromAbi, FromManaged or CreateMarshaler2 in as
 * per-element converters, so a change to one of those also changes the array path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CA1416 // This P/Invoke call site is reachable on all platforms. 'GetDynamicObjectPolicy(object)' unsupported on: 'ios', 'maccatalyst', 'tvos'
namespace ABI.Lightbox
{
    /// <summary>
    /// Has no fields, and nothing here creates an instance. It only groups the static conversion
    /// functions for Lightbox.NavigationControl under the projected class's name.
    /// EditorBrowsable(Never) keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationControl
    {

        /// <summary>
        /// Returns null for a null object without calling the helper. Otherwise it asks the helper
        /// for an object reference, typed with the IUnknown vtable, to the interface whose IID is
        /// INavigationControlMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NavigationControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.NavigationControl>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Lightbox.INavigationControlMethods.IID) : null;
        /// <summary>
        /// Has no null check of its own and hands obj straight to the helper. Its
        /// ObjectReferenceValue result is what FromManaged detaches and what CreateMarshalerArray
        /// builds for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NavigationControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.INavigationControlMethods.IID);
        /// <summary>
        /// Only null is special-cased, mapping to IntPtr.Zero, so a null object that went through
        /// CreateMarshaler reaches native code as a zero pointer. Any other reference is read by
        /// the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Turns a native pointer back into the projected class by calling that class's own static
        /// FromAbi and casting the result. FromAbiArray and CopyAbiArray reuse this method for
        /// every element.
        /// </summary>
        public static global::Lightbox.NavigationControl FromAbi(nint thisPtr) => (global::Lightbox.NavigationControl) global::Lightbox.NavigationControl.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero and creates nothing. Otherwise the pointer is detached from the
        /// temporary ObjectReferenceValue, so disposing that value would not release it. The
        /// receiver holds that reference, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.NavigationControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda adapts CreateMarshaler2 to the helper's per-element delegate, so each element
        /// gets the same IID and marshaling as a single object. DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.MarshalerArray CreateMarshalerArray(global::Lightbox.NavigationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the int and native pointer pair that the helper reads from box; this struct only
        /// fixes the element type.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.GetAbiArray(box);
        /// <summary>
        /// Returns a managed array whose elements come from FromAbi above, one call per native
        /// element.
        /// </summary>
        public static unsafe global::Lightbox.NavigationControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array rather than returning a new one, again converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.NavigationControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero pointers. For [a, null, b]
        /// the native elements are FromManaged(a), 0 and FromManaged(b), and the two non-null ones
        /// are detached references.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.NavigationControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation of MarshalInspectable, so releasing does not depend on the
        /// projected type. It takes the IObjectReference that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray, typed to this element so it accepts the same
        /// MarshalerArray that method returns.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, such as a detached one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Array form of DisposeAbi, taking the same boxed form that GetAbiArray and FromAbiArray
        /// read.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime build a NavigationControl wrapper from an IInspectable. CreateInstance
    /// passes inspectable.ObjRef to the class's constructor, so the wrapper uses the incoming
    /// object's reference. Like the struct, it is internal and hidden from the editor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NavigationControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new wrapper on every call; nothing here caches or looks up an existing one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.NavigationControl(inspectable.ObjRef);
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Same member set as the NavigationControl struct, bound to
    /// Lightbox.NavigationControlViewModel and INavigationControlViewModelMethods.IID. When
    /// editing, keep the IIDs in CreateMarshaler and CreateMarshaler2 equal so both marshalers
    /// request the same interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationControlViewModel
    {

        /// <summary>
        /// A null argument short-circuits to null, so DisposeMarshaler may be handed a null
        /// reference from this path.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NavigationControlViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.NavigationControlViewModel>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Lightbox.INavigationControlViewModelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NavigationControlViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.INavigationControlViewModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.NavigationControlViewModel FromAbi(nint thisPtr) => (global::Lightbox.NavigationControlViewModel) global::Lightbox.NavigationControlViewModel.FromAbi(thisPtr);
        /// <summary>
        /// This null guard is what keeps null away from CreateMarshaler2 on this path, since that
        /// method has no guard of its own.
        /// </summary>
        public static nint FromManaged(global::Lightbox.NavigationControlViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The helper method used is CreateMarshalerArray2, the variant that accepts a delegate
        /// returning ObjectReferenceValue, which matches CreateMarshaler2's result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.NavigationControlViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.GetAbiArray(box);
        public static unsafe global::Lightbox.NavigationControlViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.NavigationControlViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.NavigationControlViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationControlViewModel>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeMarshaler, DisposeAbi and DisposeAbiArray use MarshalInspectable&lt;object&gt; in
        /// every group of this file, so their bodies are identical across all six structs.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NavigationControlViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.NavigationControlViewModel(inspectable.ObjRef);
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling set for Lightbox.NavigationService. The other five groups use the IID of the
    /// interface named after their class. This one uses INavigationService2Methods.IID in both
    /// CreateMarshaler and CreateMarshaler2, so marshaled pointers refer to the interface with that
    /// IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationService
    {

        /// <summary>
        /// Keep this IID equal to the one in CreateMarshaler2. If they differed, a
        /// NavigationService marshaled by the two paths would reach native code as different
        /// interfaces.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NavigationService obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.NavigationService>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Lightbox.INavigationService2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NavigationService obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.INavigationService2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.NavigationService FromAbi(nint thisPtr) => (global::Lightbox.NavigationService) global::Lightbox.NavigationService.FromAbi(thisPtr);
        /// <summary>
        /// For a null service the result is IntPtr.Zero and no marshaler is created. Otherwise the
        /// detached pointer refers to the interface with INavigationService2Methods.IID.
        /// </summary>
        public static nint FromManaged(global::Lightbox.NavigationService obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.MarshalerArray CreateMarshalerArray(global::Lightbox.NavigationService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.GetAbiArray(box);
        public static unsafe global::Lightbox.NavigationService[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.NavigationService[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A zero in the native array means a null service at that index, since FromManaged maps
        /// null to IntPtr.Zero.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.NavigationService[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationService>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory for Lightbox.NavigationService. CreateInstance does not check which interface the
    /// incoming object reference points to; it only wraps it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NavigationServiceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.NavigationService(inspectable.ObjRef);
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling set for Lightbox.NavigationViewModel with INavigationViewModelMethods.IID. Apart
    /// from names, it matches the NavigationControl struct member for member.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NavigationViewModel
    {

        /// <summary>
        /// CreateMarshaler and CreateMarshaler2 differ in null handling: CreateMarshaler(null)
        /// returns null at once, while CreateMarshaler2(null) forwards null to the helper.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NavigationViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.NavigationViewModel>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Lightbox.INavigationViewModelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NavigationViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.INavigationViewModelMethods.IID);
        /// <summary>
        /// GetAbi(null) is IntPtr.Zero, the same value FromManaged gives for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.NavigationViewModel FromAbi(nint thisPtr) => (global::Lightbox.NavigationViewModel) global::Lightbox.NavigationViewModel.FromAbi(thisPtr);
        public static nint FromManaged(global::Lightbox.NavigationViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.NavigationViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.GetAbiArray(box);
        public static unsafe global::Lightbox.NavigationViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.NavigationViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion reuses FromManaged, so each non-null element is detached, and its
        /// release falls to whoever receives the native array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.NavigationViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NavigationViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory for Lightbox.NavigationViewModel; the new wrapper is built around
    /// inspectable.ObjRef, not around the IInspectable object itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NavigationViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.NavigationViewModel(inspectable.ObjRef);
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling set for Lightbox.NetworkMonitorViewModel with
    /// INetworkMonitorViewModelMethods.IID. The struct holds no state, so every member can be
    /// called without an instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NetworkMonitorViewModel
    {

        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NetworkMonitorViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.NetworkMonitorViewModel>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Lightbox.INetworkMonitorViewModelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NetworkMonitorViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.INetworkMonitorViewModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.NetworkMonitorViewModel FromAbi(nint thisPtr) => (global::Lightbox.NetworkMonitorViewModel) global::Lightbox.NetworkMonitorViewModel.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. For a live view model, the returned pointer is detached from
        /// CreateMarshaler2's value, so its release is left to the receiver, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.NetworkMonitorViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.NetworkMonitorViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.GetAbiArray(box);
        /// <summary>
        /// Each pointer is converted by FromAbi above, which relies on
        /// Lightbox.NetworkMonitorViewModel.FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.NetworkMonitorViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.NetworkMonitorViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.NetworkMonitorViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NetworkMonitorViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory for Lightbox.NetworkMonitorViewModel, constructing it from inspectable.ObjRef on
    /// each call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NetworkMonitorViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.NetworkMonitorViewModel(inspectable.ObjRef);
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Marshaling set for Lightbox.NotificationData with INotificationDataMethods.IID, the last of
    /// the six groups and the same shape as the others apart from its types and IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct NotificationData
    {

        /// <summary>
        /// Null in, null out; a non-null NotificationData yields an object reference for the
        /// INotificationDataMethods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.NotificationData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.NotificationData>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Lightbox.INotificationDataMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.NotificationData obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.INotificationDataMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Lightbox.NotificationData FromAbi(nint thisPtr) => (global::Lightbox.NotificationData) global::Lightbox.NotificationData.FromAbi(thisPtr);
        public static nint FromManaged(global::Lightbox.NotificationData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Per-element marshalers come from CreateMarshaler2, so they carry the same IID as a
        /// single NotificationData; DisposeMarshalerArray releases them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.MarshalerArray CreateMarshalerArray(global::Lightbox.NotificationData[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.GetAbiArray(box);
        public static unsafe global::Lightbox.NotificationData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.NotificationData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.CopyAbiArray(array, box, FromAbi);
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Lightbox.NotificationData[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.NotificationData>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged: a pointer detached there for a NotificationData is released
        /// here.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Factory for Lightbox.NotificationData; like every factory in this file, it is internal,
    /// sealed and hidden from the editor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class NotificationDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.NotificationData(inspectable.ObjRef);
    }
}
#pragma warning restore CA1416
