/*
 * Bridges managed delegates and objects of the Slideshow namespace to native Windows Runtime
 * callers. For the two delegate types shown in full, a static class turns a delegate into a native
 * interface pointer and back, and adds an unmanaged entry point that native code calls to run the
 * managed delegate. A type-details class per delegate gives the COM wrapper layer the IID and
 * vtable pair for that delegate. For the three runtime classes, a struct offers the matching
 * pointer and array helpers, and an attribute builds the managed wrapper when the runtime meets a
 * native instance. Pointers from FromManaged carry a reference that must be released through the
 * matching Dispose method.
 */
namespace ABI.Slideshow
{
    /// <summary>
    /// Gives the COM wrapper layer the interface entry for the screen reader announcement delegate,
    /// so a managed instance can be exposed to native code under the right IID and vtable.
    /// </summary>
    internal sealed class RequestScreenReaderAnnouncementHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.RequestScreenReaderAnnouncementHandler> {
        /// <summary>
        /// Builds a fresh entry on each call; both fields come from the ABI class of the same name,
        /// so the IID and vtable describe the same delegate interface.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
        {
            IID = ABI.Slideshow.RequestScreenReaderAnnouncementHandler.IID,
            Vtable = ABI.Slideshow.RequestScreenReaderAnnouncementHandler.AbiToProjectionVftablePtr
        };
        /// <summary>
        /// Parameterless constructor, so the type-details class can be created without arguments.
        /// </summary>
        public RequestScreenReaderAnnouncementHandlerWinRTTypeDetails() { }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("40D0A014-A459-5B9D-A500-A919AA8F6CA3")]
    public static partial class RequestToggleFullscreenHandler
    {
        /// <summary>
        /// Vtable pointer that native callers use to invoke a managed delegate of this type; the
        /// type-details class further down pairs it with IID.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields a null reference instead of a marshaler, so callers must handle
        /// null before passing the result to GetAbi or DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.RequestToggleFullscreenHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, ABI.Slideshow.RequestToggleFullscreenHandler.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, passes the delegate on without its own null check and returns a
        /// value-type reference; FromManaged and the array helpers build on this one.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.RequestToggleFullscreenHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, ABI.Slideshow.RequestToggleFullscreenHandler.IID);
        /// <summary>
        /// Reads the raw pointer out of a reference made by CreateMarshaler, for passing to a
        /// native call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.GetAbi(value);
        /// <summary>
        /// Turns a native delegate pointer into a managed delegate of this type through the shared
        /// delegate marshaler.
        /// </summary>
        public static global::Slideshow.RequestToggleFullscreenHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.RequestToggleFullscreenHandler>(nativeDelegate);
        /// <summary>
        /// The pointer is first taken as an object reference for this IID, that reference goes into
        /// NativeDelegateWrapper, and the new managed delegate targets the wrapper's Invoke, so
        /// calling the delegate runs that Invoke.
        /// </summary>
        public static global::Slideshow.RequestToggleFullscreenHandler CreateRcw(nint ptr) => new global::Slideshow.RequestToggleFullscreenHandler(new global::ABI.Slideshow.RequestToggleFullscreenHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, ABI.Slideshow.RequestToggleFullscreenHandler.IID)).Invoke);
        /// <summary>
        /// Detach hands out the raw pointer and leaves the caller holding its reference, which must
        /// later go through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.RequestToggleFullscreenHandler managedDelegate) => global::ABI.Slideshow.RequestToggleFullscreenHandler.CreateMarshaler2(managedDelegate).Detach();
        /// <summary>
        /// Releases what CreateMarshaler produced; DisposeAbi below is the counterpart for a bare
        /// pointer from FromManaged.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.DisposeAbi(abi);
        /// <summary>
        /// Marshals each element through CreateMarshaler2; the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.RequestToggleFullscreenHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed native array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each native element with FromAbi; the first
        /// builds a new array, the second fills the one it is given.
        /// </summary>
        public static global::Slideshow.RequestToggleFullscreenHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.RequestToggleFullscreenHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so every pointer in the result carries its own
        /// reference until DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.RequestToggleFullscreenHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestToggleFullscreenHandler>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the native array as inspectable pointers through MarshalInspectable of object,
        /// not through the delegate-specific helper.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Native entry point for the vtable's Invoke slot: stdcall and callable only from
        /// unmanaged code, so it reports failure as an HRESULT instead of letting a managed
        /// exception escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, nint sender)
        {
            try
            {
                // thisPtr leads back to the managed delegate behind the native interface; sender
                // arrives as an inspectable pointer and is converted to an object before the call.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.RequestToggleFullscreenHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<global::System.Object>.FromAbi(sender));
            }
            catch (global::System.Exception __exception__)
            {
                // Stores error info for the native caller and then maps the exception to a failing
                // HRESULT; without the catch, the exception would reach the unmanaged frame.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is the success HRESULT, returned when the delegate ran without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Same kind of interface entry for the toggle fullscreen delegate, tying its IID to its
    /// AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class RequestToggleFullscreenHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.RequestToggleFullscreenHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
        {
            IID = ABI.Slideshow.RequestToggleFullscreenHandler.IID,
            Vtable = ABI.Slideshow.RequestToggleFullscreenHandler.AbiToProjectionVftablePtr
        };
        public RequestToggleFullscreenHandlerWinRTTypeDetails() { }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("F55AC16A-3F77-514F-B588-7E3FAE65B10A")]
    public static partial class RequestUpdateFullscreenStatusHandler
    {
        /// <summary>
        /// Vtable pointer for this delegate's native interface, handed out together with IID by the
        /// type-details class that follows.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Returns null for a null delegate rather than building a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.RequestUpdateFullscreenStatusHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, ABI.Slideshow.RequestUpdateFullscreenStatusHandler.IID) : null;
        /// <summary>
        /// Value-type marshaler used by FromManaged and CreateMarshalerArray; it does no null check
        /// of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.RequestUpdateFullscreenStatusHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, ABI.Slideshow.RequestUpdateFullscreenStatusHandler.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.GetAbi(value);
        public static global::Slideshow.RequestUpdateFullscreenStatusHandler FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Slideshow.RequestUpdateFullscreenStatusHandler>(nativeDelegate);
        /// <summary>
        /// Builds a managed delegate from a native pointer: object reference for this IID, wrapped
        /// in NativeDelegateWrapper, whose Invoke becomes the delegate target.
        /// </summary>
        public static global::Slideshow.RequestUpdateFullscreenStatusHandler CreateRcw(nint ptr) => new global::Slideshow.RequestUpdateFullscreenStatusHandler(new global::ABI.Slideshow.RequestUpdateFullscreenStatusHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, ABI.Slideshow.RequestUpdateFullscreenStatusHandler.IID)).Invoke);
        /// <summary>
        /// The detached pointer owns a reference; release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.RequestUpdateFullscreenStatusHandler managedDelegate) => global::ABI.Slideshow.RequestUpdateFullscreenStatusHandler.CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.DisposeAbi(abi);
        /// <summary>
        /// Per-element CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.MarshalerArray CreateMarshalerArray(global::Slideshow.RequestUpdateFullscreenStatusHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.GetAbiArray(box);
        /// <summary>
        /// Per-element FromAbi, into a new array here or into the caller's array in CopyAbiArray.
        /// </summary>
        public static global::Slideshow.RequestUpdateFullscreenStatusHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.RequestUpdateFullscreenStatusHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every resulting pointer must be released
        /// through DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.RequestUpdateFullscreenStatusHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.RequestUpdateFullscreenStatusHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Unmanaged stdcall entry for Invoke; the flag crosses the boundary as a byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, byte isSettingInitialValue)
        {
            try
            {
                // Any nonzero byte counts as true: 1 or 2 both give true, and only 0 gives false.
                global::WinRT.ComWrappersSupport.FindObject<global::Slideshow.RequestUpdateFullscreenStatusHandler>(thisPtr).Invoke(isSettingInitialValue != 0);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes error info plus an HRESULT, since it may not leave this
                // unmanaged entry point.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Success HRESULT when the delegate returned normally.
            return 0;
        }
    }
    /// <summary>
    /// Hands the wrapper layer the IID and vtable of the fullscreen status delegate.
    /// </summary>
    internal sealed class RequestUpdateFullscreenStatusHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Slideshow.RequestUpdateFullscreenStatusHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
        {
            IID = ABI.Slideshow.RequestUpdateFullscreenStatusHandler.IID,
            Vtable = ABI.Slideshow.RequestUpdateFullscreenStatusHandler.AbiToProjectionVftablePtr
        };
        public RequestUpdateFullscreenStatusHandlerWinRTTypeDetails() { }
    }
    /// <summary>
    /// Marshaling helpers for the SlideshowControl runtime class, held in a struct that has only
    /// static members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowControl
    {
        /// <summary>
        /// Null gives null; otherwise the object is marshaled as an inspectable under the
        /// ISlideshowControlMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Slideshow.SlideshowControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Slideshow.ISlideshowControlMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowControl obj) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowControl>.CreateMarshaler2(obj, ABI.Slideshow.ISlideshowControlMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Defers to the projected class's own FromAbi to produce the managed object.
        /// </summary>
        public static global::Slideshow.SlideshowControl FromAbi(nint thisPtr) => global::Slideshow.SlideshowControl.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the detached pointer owns a reference that
        /// DisposeAbi must release.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Per-element CreateMarshaler2; release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray turn each native pointer into a SlideshowControl through
        /// FromAbi.
        /// </summary>
        public static global::Slideshow.SlideshowControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.SlideshowControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.SlideshowControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal for the runtime classes goes through MarshalInspectable rather than the
        /// interface helper used for the delegates.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowControl>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for a single pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowControl>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the runtime create a managed SlideshowControl when it meets a native instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the object reference of the given inspectable to the new SlideshowControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Slideshow.SlideshowControl(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for the converter class, which crosses the boundary as
    /// Microsoft.UI.Xaml.Data.IValueConverter rather than through an interface of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowGenericVisibilityConverter
    {
        /// <summary>
        /// Casts to IValueConverter and marshals that interface; null gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowGenericVisibilityConverter obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler((global::Microsoft.UI.Xaml.Data.IValueConverter)obj) : null;
        /// <summary>
        /// Names IValueConverterMethods.IID explicitly, so the native side receives the converter
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowGenericVisibilityConverter obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler2((global::Microsoft.UI.Xaml.Data.IValueConverter)obj, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.GetAbi(value) : (nint)0;
        public static global::Slideshow.SlideshowGenericVisibilityConverter FromAbi(nint thisPtr) => global::Slideshow.SlideshowGenericVisibilityConverter.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; a detached pointer must be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowGenericVisibilityConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowGenericVisibilityConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a converter through FromAbi.
        /// </summary>
        public static global::Slideshow.SlideshowGenericVisibilityConverter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.SlideshowGenericVisibilityConverter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Array elements pass through FromManaged, so nulls become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.SlideshowGenericVisibilityConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses MarshalInspectable even though creation used the interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowGenericVisibilityConverter>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowGenericVisibilityConverter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowGenericVisibilityConverter>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Creates the managed converter for a native instance met by the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowGenericVisibilityConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new converter is built around the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Slideshow.SlideshowGenericVisibilityConverter(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for SlideshowNavigation, following the SlideshowControl pattern with the
    /// ISlideshowNavigationMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct SlideshowNavigation
    {
        /// <summary>
        /// Null gives null; otherwise the object is marshaled as an inspectable under
        /// ISlideshowNavigationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Slideshow.SlideshowNavigation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Slideshow.SlideshowNavigation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Slideshow.ISlideshowNavigationMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Slideshow.SlideshowNavigation obj) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowNavigation>.CreateMarshaler2(obj, ABI.Slideshow.ISlideshowNavigationMethods.IID);
        /// <summary>
        /// Zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Uses the projected class's own FromAbi.
        /// </summary>
        public static global::Slideshow.SlideshowNavigation FromAbi(nint thisPtr) => global::Slideshow.SlideshowNavigation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise the caller owns the detached reference.
        /// </summary>
        public static nint FromManaged(global::Slideshow.SlideshowNavigation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.MarshalerArray CreateMarshalerArray(global::Slideshow.SlideshowNavigation[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.GetAbiArray(box);
        /// <summary>
        /// Native pointers become SlideshowNavigation objects through FromAbi, one per element.
        /// </summary>
        public static global::Slideshow.SlideshowNavigation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Slideshow.SlideshowNavigation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged; release the result with DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Slideshow.SlideshowNavigation[] array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowNavigation>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Slideshow.SlideshowNavigation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::Slideshow.SlideshowNavigation>.DisposeAbi(abi);
        /// <summary>
        /// Releases the array as inspectable pointers.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Creates the managed SlideshowNavigation for a native instance met by the runtime.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlideshowNavigationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new SlideshowNavigation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Slideshow.SlideshowNavigation(inspectable.ObjRef);
    }
}
