/*
 * Marshals the projected classes VisibilityConverter, XamlBindingUtils and XamlMetaDataProvider,
 * and the WindowInputChangedEventHandler delegate, between managed code and the WinRT ABI. The
 * class structs share one pattern. Object references are built from a managed instance and an
 * interface IID, raw pointers come from GetAbi or a detached FromManaged, managed instances are
 * recovered through the projected class's FromAbi, and array variants apply those steps per
 * element. The delegate is marshaled in both directions. Native pointers are wrapped into a
 * managed delegate whose invocation forwards to native code. Managed delegates are exposed to
 * native callers through a vtable whose Do_Abi_Invoke entry calls back into managed code and turns
 * exceptions into HRESULTs. RCW factory attributes build projected wrappers from incoming
 * inspectables.
 */
#pragma warning disable CS0108, CS0162, CS0219, CS0414, CS1591, CS8305, CS8981, IDE0008, IDE0055, IDE1006
namespace ABI.Lightbox
{
    /// <summary>
    /// Stateless static conversions for VisibilityConverter, keyed to
    /// IVisibilityConverterMethods.IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct VisibilityConverter
    {
        /// <summary>
        /// Null yields null rather than a reference. Otherwise obj is wrapped under the class's
        /// interface IID with an IUnknown vtable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.VisibilityConverter obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.VisibilityConverter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IVisibilityConverterMethods.IID, true) : null;

        /// <summary>
        /// No null guard here. This value form avoids allocating an IObjectReference, and
        /// FromManaged and CreateMarshalerArray build on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.VisibilityConverter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.IVisibilityConverterMethods.IID, true);

        /// <summary>
        /// Maps a null reference to a zero pointer before asking MarshalInterfaceHelper for the raw
        /// ABI pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);

        /// <summary>
        /// Leaves the construction of the managed VisibilityConverter for a pointer to the
        /// projected class's own FromAbi.
        /// </summary>
        public static global::Lightbox.VisibilityConverter FromAbi(nint thisPtr) { return global::Lightbox.VisibilityConverter.FromAbi(thisPtr); }

        /// <summary>
        /// Detach turns the marshaler's reference into a pointer that the caller now owns and must
        /// release, for example with DisposeAbi. Null maps to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Lightbox.VisibilityConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Each element passes through CreateMarshaler2. Dispose the result with
        /// DisposeMarshalerArray so every per-element marshaler is released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.VisibilityConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.GetAbiArray(box);

        public static global::Lightbox.VisibilityConverter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.VisibilityConverter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become 0 and every other slot
        /// holds a detached pointer that needs releasing.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Lightbox.VisibilityConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.VisibilityConverter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Factory attribute whose CreateInstance produces a VisibilityConverter wrapper around an
    /// inspectable's object reference.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class VisibilityConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper is constructed directly on the inspectable's existing ObjRef.
            return new global::Lightbox.VisibilityConverter(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{

    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("37C00598-209A-57CD-B760-623CB4B021E8")]
    unsafe public static partial class WindowInputChangedEventHandler
    {
        /// <summary>
        /// Vtable pointer handed to native code for managed WindowInputChangedEventHandler
        /// instances. GetDelegateInterface pairs it with IID so that ComWrappers can expose such
        /// delegates under that interface.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        
        /// <summary>
        /// Wraps a managed delegate through MarshalDelegate under the delegate's IID. A null
        /// delegate gives null instead of a reference.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.WindowInputChangedEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true) : null;

        /// <summary>
        /// Value-form marshaler with no null guard. FromManaged and CreateMarshalerArray use it for
        /// each delegate they convert.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.WindowInputChangedEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);

        /// <summary>
        /// Unlike the class helpers, this makes no null check, so a null value is handed to
        /// MarshalInterfaceHelper.GetAbi as is.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.GetAbi(value);
        
        /// <summary>
        /// Converts a native delegate pointer into a managed WindowInputChangedEventHandler through
        /// MarshalDelegate.FromAbi. FromAbiArray and CopyAbiArray use it for each element.
        /// </summary>
        public static global::Lightbox.WindowInputChangedEventHandler FromAbi(nint nativeDelegate) { return global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.WindowInputChangedEventHandler>(nativeDelegate); }
        
        /// <summary>
        /// Builds a managed delegate over a native one. The pointer is turned into an object
        /// reference for IID and wrapped in NativeDelegateWrapper. That wrapper's Invoke then
        /// becomes the delegate's target, so calling the result forwards into native code.
        /// </summary>
        public static global::Lightbox.WindowInputChangedEventHandler CreateRcw(nint ptr)
        {
            return new global::Lightbox.WindowInputChangedEventHandler(new global::ABI.Lightbox.WindowInputChangedEventHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Detaches a pointer that the caller must release. With no null check of its own, null
        /// handling depends on MarshalDelegate.CreateMarshaler2.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Lightbox.WindowInputChangedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.DisposeMarshaler(value);

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.DisposeAbi(abi);

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.WindowInputChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array. No element conversion
        /// happens here.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.GetAbiArray(box);

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Lightbox.WindowInputChangedEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.FromAbiArray(box, FromAbi);
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Lightbox.WindowInputChangedEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every slot holds a detached pointer that needs
        /// releasing.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Lightbox.WindowInputChangedEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.WindowInputChangedEventHandler>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release goes through the object-typed inspectable helper, as in the class structs.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native entry point for the delegate's Invoke. UnmanagedCallersOnly with stdcall lets
        /// native code call it directly through a function pointer, and it reports the outcome as
        /// an int HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            // An exception must not escape an UnmanagedCallersOnly method back into native code.
            // Every failure is therefore caught below and returned as an HRESULT.
            try
            {
                // FindObject maps the native this pointer back to the managed delegate it stands
                // for. The sender pointer is converted to a managed object via MarshalInspectable
                // before the delegate runs.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.WindowInputChangedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as the thread's error info, so the native caller can read
                // details beyond the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the HRESULT derived from the exception in place of the success code.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, returned when the delegate ran without throwing.
            return 0;
        }
    }

    /// <summary>
    /// Tells the WinRT runtime which COM interface entry to expose for a managed
    /// WindowInputChangedEventHandler.
    /// </summary>
    internal sealed class WindowInputChangedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.WindowInputChangedEventHandler>
    {
            public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
            {
 // Pairs the delegate's IID with AbiToProjectionVftablePtr, so native calls made through that
 // interface land on this vtable.
 return new() { IID = WindowInputChangedEventHandler.IID, Vtable = WindowInputChangedEventHandler.AbiToProjectionVftablePtr };

            }
    }
}
namespace ABI.Lightbox
{

    /// <summary>
    /// Stateless helpers for XamlBindingUtils, keyed to IXamlBindingUtilsMethods.IID and shaped
    /// like the VisibilityConverter helpers.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct XamlBindingUtils
    {
        /// <summary>
        /// A null object returns null; any other object is wrapped under
        /// IXamlBindingUtilsMethods.IID with an IUnknown vtable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.XamlBindingUtils obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.XamlBindingUtils>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Lightbox.IXamlBindingUtilsMethods.IID, true) : null;

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.XamlBindingUtils obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Lightbox.IXamlBindingUtilsMethods.IID, true);

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);

        public static global::Lightbox.XamlBindingUtils FromAbi(nint thisPtr) { return global::Lightbox.XamlBindingUtils.FromAbi(thisPtr); }

        /// <summary>
        /// Null becomes 0. Otherwise the detached pointer is the caller's to release.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static nint FromManaged(global::Lightbox.XamlBindingUtils obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.MarshalerArray CreateMarshalerArray(global::Lightbox.XamlBindingUtils[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.GetAbiArray(box);

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::Lightbox.XamlBindingUtils[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller-supplied array from the boxed native data, converting each element with
        /// FromAbi.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void CopyAbiArray(global::Lightbox.XamlBindingUtils[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.CopyAbiArray(array, box, FromAbi);
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static (int length, nint data) FromManagedArray(global::Lightbox.XamlBindingUtils[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.FromManagedArray(array, (o) => FromManaged(o));

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlBindingUtils>.DisposeMarshalerArray(array);

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }

        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Factory attribute whose CreateInstance wraps an inspectable's object reference in a new
    /// XamlBindingUtils.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlBindingUtilsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.XamlBindingUtils(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// Helpers for XamlMetaDataProvider. They marshal through the IXamlMetadataProvider interface
    /// rather than through a class-specific interface IID.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe public struct XamlMetaDataProvider
    {
        
        /// <summary>
        /// Casts obj to IXamlMetadataProvider and lets MarshalInterface build the reference, so the
        /// cast succeeds only if the object implements that interface. A null object returns null
        /// before any cast happens.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.XamlMetaDataProvider obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj) : null;

        
        /// <summary>
        /// Has no null check. Casting null to the interface yields null, which is then passed to
        /// MarshalInterface.CreateMarshaler2 together with IXamlMetadataProviderMethods.IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.XamlMetaDataProvider obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>.CreateMarshaler2((global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider)obj, ABI.Microsoft.UI.Xaml.Markup.IXamlMetadataProviderMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<global::System.Object>.GetAbi(value);

        /// <summary>
        /// Leaves the construction of the managed object from a pointer to the projected class's
        /// FromAbi.
        /// </summary>
        public static global::Lightbox.XamlMetaDataProvider FromAbi(nint thisPtr) { return global::Lightbox.XamlMetaDataProvider.FromAbi(thisPtr); }
        /// <summary>
        /// The detached pointer from CreateMarshaler2 passes to the caller, who must release it.
        /// Null maps to 0.
        /// </summary>
        public static nint FromManaged(global::Lightbox.XamlMetaDataProvider obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.MarshalerArray CreateMarshalerArray(global::Lightbox.XamlMetaDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed XamlMetaDataProvider through FromAbi.
        /// </summary>
        public static global::Lightbox.XamlMetaDataProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.XamlMetaDataProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Lightbox.XamlMetaDataProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal uses the object-typed inspectable helpers, even though creation went through
        /// MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.XamlMetaDataProvider>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi); }
        public static void DisposeAbiArray(object box) { global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbiArray(box); }
    }

    /// <summary>
    /// Factory attribute producing a XamlMetaDataProvider wrapper from an inspectable.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class XamlMetaDataProviderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The new wrapper takes the inspectable's existing ObjRef as its backing reference.
            return new global::Lightbox.XamlMetaDataProvider(inspectable.ObjRef);
        }
    }
}
