/*
 * Converts three projected Lightbox classes and two delegate types between managed objects and
 * native Windows Runtime pointers, using the WinRT interop library's marshaling helpers. For each
 * class, a struct of static helpers does four jobs: it turns an instance or array into an object
 * reference or raw pointer, rebuilds instances from pointers, and frees what it made. A paired
 * attribute builds the managed wrapper when the runtime meets such a native object. For each
 * delegate, a static class offers the same helpers plus a stdcall entry point that native callers
 * reach through its vtable, and a type-details class hands that vtable and the IID to ComWrappers.
 * Whatever a CreateMarshaler or FromManaged call produces stays alive until the matching Dispose
 * method releases it.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1998 // Async method lacks 'await' operators and will run synchronously
#nullable enable
using System;

namespace ABI.Lightbox
{
    /// <summary>
    /// Helpers for GenericDialog, hidden from editor completion by the attribute. Every member is
    /// static and forwards to the WinRT marshaling helpers, naming IGenericDialogMethods.IID
    /// wherever a new reference is made.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GenericDialog
    {
        /// <summary>
        /// A null dialog returns null without calling the library. Otherwise the object is wrapped
        /// in an IObjectReference for the GenericDialog interface IID, which the caller later
        /// passes to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Lightbox.GenericDialog obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.GenericDialog>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGenericDialogMethods.IID) : null;
        /// <summary>
        /// There is no null check here, unlike CreateMarshaler. FromManaged and
        /// CreateMarshalerArray both build on this value-type result.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.GenericDialog obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGenericDialogMethods.IID);
        /// <summary>
        /// A null reference yields a zero pointer. Otherwise this reads the pointer the reference
        /// holds, which is usable only while that reference is alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to GenericDialog's own FromAbi, which maps a native pointer back to a managed
        /// dialog.
        /// </summary>
        public static global::Lightbox.GenericDialog FromAbi(nint thisPtr) => global::Lightbox.GenericDialog.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise Detach moves the pointer out of the marshaler
        /// value, so the receiver now owns that reference and frees it, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.GenericDialog obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Makes one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// must go to DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.MarshalerArray CreateMarshalerArray(global::Lightbox.GenericDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a box produced by the array marshaling
        /// helpers.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element from its native pointer with FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.GenericDialog[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the native array in box, turning each pointer into
        /// a dialog through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.GenericDialog[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.CopyAbiArray(array, box, (nint thisPtr) => FromAbi(thisPtr));
        /// <summary>
        /// Each element goes through FromManaged, so every non-null element gives an owned pointer
        /// and every null element gives zero. The whole array is freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.GenericDialog[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// This and the next three methods undo the creators above: a single marshaler, a marshaler
        /// array, one owned pointer, and a native array.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericDialog>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Tells the runtime how to wrap a native inspectable object as a managed GenericDialog.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GenericDialogRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's object reference to the GenericDialog constructor, so the
        /// wrapper talks to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.GenericDialog(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for GenericEvent, built the same way as the GenericDialog ones but keyed on
    /// IGenericEventMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GenericEvent
    {
        /// <summary>
        /// A null event returns null. Otherwise the reference is made for the GenericEvent
        /// interface IID and is later released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Lightbox.GenericEvent obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.GenericEvent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGenericEventMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.GenericEvent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGenericEventMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.GenericEvent FromAbi(nint thisPtr) => global::Lightbox.GenericEvent.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. For any other event, Detach passes ownership of the new
        /// reference to the caller.
        /// </summary>
        public static nint FromManaged(global::Lightbox.GenericEvent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.MarshalerArray CreateMarshalerArray(global::Lightbox.GenericEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.GetAbiArray(box);
        public static unsafe global::Lightbox.GenericEvent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.GenericEvent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.CopyAbiArray(array, box, (nint thisPtr) => FromAbi(thisPtr));
        /// <summary>
        /// Each non-null element becomes an owned pointer, and the resulting array is released
        /// through DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.GenericEvent[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEvent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GenericEventRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.GenericEvent(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("4D0AD454-E4D8-55C2-85E5-FB9DE201A276")]
    public static partial class GenericEventHandler
    {
        /// <summary>
        /// This is the vtable that native code calls through once a managed GenericEventHandler has
        /// been handed out. GetDelegateInterface reports it together with IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns null. Otherwise the delegate is wrapped in a native-callable
        /// object that answers for IID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference? CreateMarshaler(global::Lightbox.GenericEventHandler managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.GenericEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        /// <summary>
        /// Has no null check, unlike GetAbi on the structs above.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.GetAbi(value);
        public unsafe static global::Lightbox.GenericEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.GenericEventHandler>(nativeDelegate);
        /// <summary>
        /// Wraps a native delegate pointer for managed use. The pointer is turned into an object
        /// reference for IID and held by a NativeDelegateWrapper. The new delegate targets that
        /// wrapper's Invoke, so calling it forwards the call to native code.
        /// </summary>
        public static global::Lightbox.GenericEventHandler CreateRcw(IntPtr ptr) => new global::Lightbox.GenericEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Has no null check, unlike the structs' FromManaged. Detach gives the caller ownership of
        /// the pointer, which DisposeAbi can release.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.GenericEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.GenericEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.GetAbiArray(box);
        public static unsafe global::Lightbox.GenericEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Passes FromAbi as a method group, so each native element becomes a delegate the same way
        /// FromAbi does for a single one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.GenericEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.GenericEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericEventHandler>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// Native callers reach this entry point through the vtable. UnmanagedCallersOnly with
        /// stdcall makes it callable straight from native code and not from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr data)
        {
            {
                // An exception must not unwind into the native caller, so every failure is caught
                // here and reported as an HRESULT.
                try
                {
                    // FindObject maps thisPtr back to the managed delegate it stands for. Sender
                    // and data are each turned into managed objects before Invoke runs.
                    global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.GenericEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), global::WinRT.MarshalInspectable<object>.FromAbi(data));
                }
                catch (global::System.Exception __exception__)
                {
                    // Records the exception as the thread's error info so the native caller can
                    // read its details, then returns the failure HRESULT for it.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // Zero is S_OK, telling the caller the handler ran without throwing.
                return 0;
            }
        }
    }
    /// <summary>
    /// Custom marshaller implementation for Lightbox.GenericEventHandler.
    /// </summary>
    internal unsafe sealed class GenericEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.GenericEventHandler>
    {
        /// <summary>
        /// Gives ComWrappers the interface entry for this delegate type: the IID paired with the
        /// vtable whose invoke slot leads to Do_Abi_Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = GenericEventHandler.IID,
            Vtable = GenericEventHandler.AbiToProjectionVftablePtr,
        };
    }
    /// <summary>
    /// Helpers for GenericVisibilityConverter. Unlike the other structs, these marshal through the
    /// IValueConverter interface rather than the class's own interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct GenericVisibilityConverter
    {
        /// <summary>
        /// A null converter returns null. Otherwise the reference is made as IValueConverter, so
        /// native code receives the converter through that interface.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Lightbox.GenericVisibilityConverter obj) => obj is not null ? global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Names IValueConverterMethods.IID explicitly, so FromManaged and the array helpers also
        /// give out IValueConverter pointers.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.GenericVisibilityConverter obj) => global::WinRT.MarshalInterface<global::Microsoft.UI.Xaml.Data.IValueConverter>.CreateMarshaler2(obj, ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.GenericVisibilityConverter FromAbi(nint thisPtr) => global::Lightbox.GenericVisibilityConverter.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer. Otherwise the caller owns the detached IValueConverter
        /// reference.
        /// </summary>
        public static nint FromManaged(global::Lightbox.GenericVisibilityConverter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.MarshalerArray CreateMarshalerArray(global::Lightbox.GenericVisibilityConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.GetAbiArray(box);
        public static unsafe global::Lightbox.GenericVisibilityConverter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.GenericVisibilityConverter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.CopyAbiArray(array, box, (nint thisPtr) => FromAbi(thisPtr));
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.GenericVisibilityConverter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal uses the same inspectable helpers as the other structs, even though creation
        /// went through IValueConverter.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GenericVisibilityConverter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GenericVisibilityConverterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's object reference to the GenericVisibilityConverter constructor
        /// to build the managed wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.GenericVisibilityConverter(inspectable.ObjRef);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("1DB26C09-79FF-5DC6-B0BF-F8E18723713B")]
    public static partial class GetParameterDelegate
    {
        /// <summary>
        /// This is the vtable native code uses to call a managed GetParameterDelegate.
        /// GetDelegateInterface reports it with IID.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns null. Otherwise the delegate is wrapped in a native-callable
        /// object for IID.
        /// </summary>
        public unsafe static global::WinRT.IObjectReference? CreateMarshaler(global::Lightbox.GetParameterDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;
        public unsafe static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.GetParameterDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.GetAbi(value);
        public unsafe static global::Lightbox.GetParameterDelegate FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.GetParameterDelegate>(nativeDelegate);
        /// <summary>
        /// Wraps a native delegate that takes no arguments. Calling the result runs
        /// NativeDelegateWrapper.Invoke over the object reference obtained for IID.
        /// </summary>
        public static global::Lightbox.GetParameterDelegate CreateRcw(IntPtr ptr) => new global::Lightbox.GetParameterDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Has no null check. The detached pointer belongs to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.GetParameterDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.MarshalerArray CreateMarshalerArray(global::Lightbox.GetParameterDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.GetAbiArray(box);
        public static unsafe global::Lightbox.GetParameterDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element into a delegate through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.GetParameterDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, global::System.IntPtr data) FromManagedArray(global::Lightbox.GetParameterDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.GetParameterDelegate>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        /// <summary>
        /// This native entry has no inputs besides thisPtr. It hands back the delegate's return
        /// value through the result pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr* result)
        {
            {
                // The out pointer is set to zero before the try, so if Invoke or the conversion
                // throws, the caller sees a zero pointer alongside the failure HRESULT instead of
                // leftover memory.
                object __result = default;
                *result = default;
                try
                {
                    // The returned object is turned into an inspectable pointer with FromManaged,
                    // which gives the native caller a reference it owns and must release.
                    __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.GetParameterDelegate>(thisPtr).Invoke();
                    *result = global::WinRT.MarshalInspectable<object>.FromManaged(__result);
                }
                catch (global::System.Exception __exception__)
                {
                    // Stores the exception as error info for the native caller and returns its
                    // HRESULT, leaving *result at zero.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // S_OK. At this point *result holds the marshaled return value.
                return 0;
            }
        }
    }
    /// <summary>
    /// Custom marshaller implementation for Lightbox.GetParameterDelegate.
    /// </summary>
    internal unsafe sealed class GetParameterDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.GetParameterDelegate>
    {
        /// <summary>
        /// Pairs GetParameterDelegate's IID with its vtable so ComWrappers can expose managed
        /// instances whose invoke slot reaches Do_Abi_Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = GetParameterDelegate.IID,
            Vtable = GetParameterDelegate.AbiToProjectionVftablePtr,
        };
    }
    public static partial class IAppStateMethods
    {
        /// <summary>
        /// Reads IAppState.AbiToProjectionVftablePtr on every access, so IAppStateMethods always
        /// reports the same vtable as IAppState.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IAppState.AbiToProjectionVftablePtr;
    }
}
