/*
 * Converts the PhotosCore runtime classes PhotosCollectionProxyMediaItem, SearchResultMediaItem
 * and ServiceProvider, and the delegates PivotAboutToChangeEventHandler and SignalDelegate,
 * between managed objects and native WinRT interface pointers using the C#/WinRT marshaling
 * helpers. Each runtime class has a static marshaler struct and an RCW factory attribute that
 * wraps incoming native objects in the projected class. Each delegate has a static ABI class and a
 * type-details class. The type-details class gives ComWrappers an interface entry so a managed
 * delegate can be exposed to native code. Do_Abi_Invoke turns native calls into managed
 * invocations and failures into HRESULTs. Every Create or FromManaged call has a matching Dispose
 * method that releases what it produced.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'null'
#pragma warning disable CA1416
namespace ABI.PhotosCore
{
    /// <summary>
    /// Marshaler for PhotosCollectionProxyMediaItem; each conversion works through the interface
    /// whose IID comes from IPhotosCollectionProxyMediaItemMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct PhotosCollectionProxyMediaItem
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler; otherwise the object is
        /// wrapped as a reference for the default interface IID, and the caller releases it with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.PhotosCollectionProxyMediaItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.PhotosCollectionProxyMediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotosCollectionProxyMediaItemMethods.IID) : null;
        /// <summary>
        /// Value-type form of the marshaler, used by FromManaged and by the per-element lambda in
        /// CreateMarshalerArray; unlike CreateMarshaler it has no null check of its own here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.PhotosCollectionProxyMediaItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPhotosCollectionProxyMediaItemMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer, so native callees receive a null interface
        /// pointer instead of a dereference failure.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands the raw pointer to the projected class's own FromAbi, which builds or finds the
        /// managed wrapper.
        /// </summary>
        public static global::PhotosCore.PhotosCollectionProxyMediaItem FromAbi(nint thisPtr) => global::PhotosCore.PhotosCollectionProxyMediaItem.FromAbi(thisPtr);
        /// <summary>
        /// Detach passes the reference out of the marshaler, so the returned pointer belongs to the
        /// caller and must be released with DisposeAbi; a null object returns zero and allocates
        /// nothing.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.PhotosCollectionProxyMediaItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2; the result must be released
        /// with DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.MarshalerArray CreateMarshalerArray(global::PhotosCore.PhotosCollectionProxyMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array from a boxed native array by running FromAbi on each element
        /// pointer.
        /// </summary>
        public static global::PhotosCore.PhotosCollectionProxyMediaItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data instead of allocating a new
        /// one, again converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::PhotosCore.PhotosCollectionProxyMediaItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array whose element pointers come from FromManaged, so each is owned
        /// by the receiver; a 3-element input gives length 3 and three detached references,
        /// released together through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.PhotosCollectionProxyMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PhotosCollectionProxyMediaItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Applied to the projected class so that objects arriving from native code are wrapped as
    /// PhotosCollectionProxyMediaItem and not as a generic inspectable wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotosCollectionProxyMediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new instance reuses the object reference already held by the inspectable, so no
            // second query is made for the interface.
            global::PhotosCore.PhotosCollectionProxyMediaItem instance = new(inspectable.ObjRef);
            return instance;
        }
    }
}
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("F1E024A1-1444-56EA-918E-7D4813764F4A")]
    public static partial class PivotAboutToChangeEventHandler
    {
        /// <summary>
        /// Vtable pointer that PivotAboutToChangeEventHandlerWinRTTypeDetails pairs with the
        /// delegate IID when the delegate is exposed to native code.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The delegate is cast to object for the generic MarshalDelegate call; a null delegate
        /// gives a null reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.PivotAboutToChangeEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.PivotAboutToChangeEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.GetAbi(value);
        /// <summary>
        /// Returns the managed delegate for a native delegate pointer; the cast is needed because
        /// MarshalDelegate.FromAbi is generic but its result is re-typed here.
        /// </summary>
        public static global::PhotosCore.PivotAboutToChangeEventHandler FromAbi(nint nativeDelegate) => (global::PhotosCore.PivotAboutToChangeEventHandler)global::WinRT.MarshalDelegate.FromAbi<global::PhotosCore.PivotAboutToChangeEventHandler>(nativeDelegate);
        /// <summary>
        /// Wraps a native delegate pointer in an object reference for the delegate IID and returns
        /// the wrapper's Invoke as the managed delegate, so calling it forwards the call to the
        /// native implementation.
        /// </summary>
        public static global::PhotosCore.PivotAboutToChangeEventHandler CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.PhotosCore.PivotAboutToChangeEventHandler.IID)).Invoke;
        /// <summary>
        /// Detach gives ownership of the native reference to the caller, who releases it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.PivotAboutToChangeEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.DisposeAbi(abi);
        /// <summary>
        /// Array helpers follow the same pairing as the runtime-class marshalers:
        /// CreateMarshalerArray with DisposeMarshalerArray, FromManagedArray with DisposeAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.MarshalerArray CreateMarshalerArray(global::PhotosCore.PivotAboutToChangeEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.GetAbiArray(box);
        public static global::PhotosCore.PivotAboutToChangeEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.PivotAboutToChangeEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.PivotAboutToChangeEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.PivotAboutToChangeEventHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// UnmanagedCallersOnly makes this callable only from native code through a function
        /// pointer, with the stdcall convention native callers of the delegate use.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr, ulong preNavigationTimestampMs)
        {
            // Managed exceptions must not unwind into native frames, so every failure of the
            // handler is caught and turned into a return code.
            try
            {
                // FindObject resolves the native this pointer back to the managed delegate it
                // wraps; the timestamp is passed through unchanged, so a native value of 1500
                // reaches the handler as 1500.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.PivotAboutToChangeEventHandler>(thisPtr).Invoke(preNavigationTimestampMs);
            }
            catch (global::System.Exception __exception__)
            {
                // Stores the exception as the thread's error info so the native caller can read
                // details beyond the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT mapped from the exception in place of success.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, reported only when the handler returned without throwing.
            return 0;
        }
    }
}
namespace ABI.PhotosCore
{
    /// <summary>
    /// Supplies C#/WinRT with the COM interface data needed to expose a managed
    /// PivotAboutToChangeEventHandler as a native delegate object.
    /// </summary>
    internal sealed class PivotAboutToChangeEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::PhotosCore.PivotAboutToChangeEventHandler>
    {
        /// <summary>
        /// The entry pairs the delegate IID with AbiToProjectionVftablePtr, so native code that
        /// queries for that IID dispatches through this vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.PhotosCore.PivotAboutToChangeEventHandler.IID, Vtable = global::ABI.PhotosCore.PivotAboutToChangeEventHandler.AbiToProjectionVftablePtr };
    }
}
namespace ABI.PhotosCore
{
    /// <summary>
    /// Marshaler for SearchResultMediaItem; it marshals through the interface IID from
    /// ISearchResultMediaItem2Methods, and a change to that interface choice alters what native
    /// callees receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SearchResultMediaItem
    {
        /// <summary>
        /// Null gives a null reference; otherwise the object is wrapped for the
        /// ISearchResultMediaItem2Methods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.SearchResultMediaItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.SearchResultMediaItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISearchResultMediaItem2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.SearchResultMediaItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ISearchResultMediaItem2Methods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::PhotosCore.SearchResultMediaItem FromAbi(nint thisPtr) => global::PhotosCore.SearchResultMediaItem.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to zero; otherwise the detached reference belongs to the caller until
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.SearchResultMediaItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.MarshalerArray CreateMarshalerArray(global::PhotosCore.SearchResultMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.GetAbiArray(box);
        public static global::PhotosCore.SearchResultMediaItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.SearchResultMediaItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null elements become zero pointers in the
        /// native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.SearchResultMediaItem[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SearchResultMediaItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Makes native SearchResultMediaItem objects surface as the projected class when they reach
    /// managed code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SearchResultMediaItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference directly.
            global::PhotosCore.SearchResultMediaItem instance = new(inspectable.ObjRef);
            return instance;
        }
    }
}
namespace ABI.PhotosCore
{
    /// <summary>
    /// Marshaler for ServiceProvider, using the interface IID from IServiceProvider2Methods for
    /// every conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ServiceProvider
    {
        /// <summary>
        /// Returns null for a null object, otherwise a reference for the IServiceProvider2Methods
        /// IID that DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.ServiceProvider obj) => obj is not null ? global::WinRT.MarshalInspectable<global::PhotosCore.ServiceProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IServiceProvider2Methods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.ServiceProvider obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IServiceProvider2Methods.IID);
        /// <summary>
        /// Zero for a null reference, else the raw interface pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::PhotosCore.ServiceProvider FromAbi(nint thisPtr) => global::PhotosCore.ServiceProvider.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer owned by the caller; zero for null.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.ServiceProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.MarshalerArray CreateMarshalerArray(global::PhotosCore.ServiceProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.GetAbiArray(box);
        public static global::PhotosCore.ServiceProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.ServiceProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds the native array element by element through FromManaged, so the receiver owns
        /// each pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::PhotosCore.ServiceProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.ServiceProvider>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Ensures native ServiceProvider objects are wrapped as the projected ServiceProvider class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ServiceProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's object reference for the new wrapper.
            global::PhotosCore.ServiceProvider instance = new(inspectable.ObjRef);
            return instance;
        }
    }
}
namespace ABI.PhotosCore
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.GuidAttribute("022DC30C-E701-5488-9595-35D2110BA190")]
    public static partial class SignalDelegate
    {
        /// <summary>
        /// Vtable pointer that SignalDelegateWinRTTypeDetails pairs with the SignalDelegate IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Null delegates give a null reference; others get a marshaler for the delegate IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::PhotosCore.SignalDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler((object)managedDelegate, IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::PhotosCore.SignalDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.GetAbi(value);
        public static global::PhotosCore.SignalDelegate FromAbi(nint nativeDelegate) => (global::PhotosCore.SignalDelegate)global::WinRT.MarshalDelegate.FromAbi<global::PhotosCore.SignalDelegate>(nativeDelegate);
        /// <summary>
        /// The returned delegate is the Invoke method of a wrapper over the native pointer, so
        /// calling it runs the native implementation.
        /// </summary>
        public static global::PhotosCore.SignalDelegate CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, global::ABI.PhotosCore.SignalDelegate.IID)).Invoke;
        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::PhotosCore.SignalDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.MarshalerArray CreateMarshalerArray(global::PhotosCore.SignalDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.GetAbiArray(box);
        public static global::PhotosCore.SignalDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::PhotosCore.SignalDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::PhotosCore.SignalDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::PhotosCore.SignalDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Native-only entry point using the stdcall convention; SignalDelegate takes no arguments,
        /// so only the this pointer arrives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(nint thisPtr)
        {
            try
            {
                // Looks up the managed SignalDelegate for the native this pointer and runs it; any
                // exception it throws is handled below.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.SignalDelegate>(thisPtr).Invoke();
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before the HRESULT is
                // returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes a failure HRESULT, so it never crosses into native code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, returned only when the delegate completed without throwing.
            return 0;
        }
    }
}
namespace ABI.PhotosCore
{
    /// <summary>
    /// Gives C#/WinRT the interface entry for exposing a managed SignalDelegate to native code.
    /// </summary>
    internal sealed class SignalDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::PhotosCore.SignalDelegate>
    {
        /// <summary>
        /// Pairs the SignalDelegate IID with its vtable pointer for ComWrappers.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new() { IID = global::ABI.PhotosCore.SignalDelegate.IID, Vtable = global::ABI.PhotosCore.SignalDelegate.AbiToProjectionVftablePtr };
    }
}
