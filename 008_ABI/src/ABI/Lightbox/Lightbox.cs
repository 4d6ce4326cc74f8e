/*
 * Converts several Lightbox runtime classes and two boolean-returning delegate types between their
 * managed forms and Windows Runtime interface pointers, using the C#/WinRT marshaling helpers. For
 * each class, a static struct turns objects and arrays into native pointers and back, always keyed
 * on the IID of that class's interface, and a factory attribute rebuilds the managed wrapper from
 * an IInspectable. Each delegate type gets matching marshalers, a native-callable Invoke entry
 * point and a details class that gives ComWrappers the delegate's IID and vtable. A marshaler made
 * by CreateMarshaler is read with GetAbi and released with DisposeMarshaler, while a pointer from
 * FromManaged is released with DisposeAbi.
 */
#pragma warning disable 0419,1573,1574,1587,1591,8981

namespace ABI.Lightbox
{
    /// <summary>
    /// When a native BingVisualSearchParameter instance reaches managed code, this factory wraps
    /// the IInspectable's object reference in a new managed BingVisualSearchParameter, so calls on
    /// it go to the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BingVisualSearchParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.BingVisualSearchParameter(inspectable.ObjRef);
    }

    /// <summary>
    /// Holds only static members, so the struct is never instantiated. Each CreateMarshaler has a
    /// matching dispose call, and every native pointer it hands out must be released by the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BottomBar
    {
        /// <summary>
        /// For null input it returns null, and GetAbi then turns that null into a zero pointer.
        /// Otherwise it asks for the IBottomBar interface by IID. The result holds a reference
        /// until DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.BottomBar obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.BottomBar>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IBottomBarMethods.IID) : null;
        /// <summary>
        /// Returns a value-type reference rather than an IObjectReference. FromManaged and the
        /// array helpers below use this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.BottomBar obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IBottomBarMethods.IID);
        /// <summary>
        /// Reads the raw interface pointer from a marshaler without adding a reference, so the
        /// pointer is only valid while that marshaler is still alive.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Goes through the projected class's own FromAbi, so an existing wrapper or managed object
        /// for the pointer can be reused.
        /// </summary>
        public static global::Lightbox.BottomBar FromAbi(nint thisPtr) => global::Lightbox.BottomBar.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer. Otherwise Detach takes the pointer out of the value
        /// wrapper, and the caller must release it later, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.BottomBar obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler for each element through CreateMarshaler2. The returned array must
        /// be released with DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.MarshalerArray CreateMarshalerArray(global::Lightbox.BottomBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native data pointer from a boxed marshaler array made by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a managed object with FromAbi, and returns a new
        /// managed array.
        /// </summary>
        public static global::Lightbox.BottomBar[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the caller's existing array instead of allocating a
        /// new one, which suits arrays that native code fills in.
        /// </summary>
        public static void CopyAbiArray(global::Lightbox.BottomBar[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers, one per element from FromManaged. Null
        /// elements become zero, and DisposeAbiArray releases the result.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.BottomBar[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases the reference held by a marshaler from CreateMarshaler. It is the last step
        /// after GetAbi has been used for the call.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBar>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one reference owned by a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases the elements and storage of a native array, such as one from FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Lets the runtime build a managed BottomBar around an incoming IInspectable. The new wrapper
    /// shares that inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BottomBarRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.BottomBar(inspectable.ObjRef);
    }

    /// <summary>
    /// Follows the BottomBar pattern exactly, but every conversion asks for the IBottomBarViewModel
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct BottomBarViewModel
    {
        /// <summary>
        /// Returns null for a null view model. Otherwise it takes a reference that DisposeMarshaler
        /// must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.BottomBarViewModel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.BottomBarViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.IBottomBarViewModelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.BottomBarViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.IBottomBarViewModelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.BottomBarViewModel FromAbi(nint thisPtr) => global::Lightbox.BottomBarViewModel.FromAbi(thisPtr);
        /// <summary>
        /// A null view model becomes a zero pointer. Any other value returns a detached pointer
        /// that the caller must release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.BottomBarViewModel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.BottomBarViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.GetAbiArray(box);
        public static global::Lightbox.BottomBarViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.BottomBarViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.BottomBarViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.BottomBarViewModel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Builds the managed BottomBarViewModel around the object reference of an inspectable received
    /// from native code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BottomBarViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.BottomBarViewModel(inspectable.ObjRef);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A6E02961-7543-51A9-99B6-7BA4C0977FBD")]
    public static partial class CanExecuteDelegate
    {
        /// <summary>
        /// Serves as the vtable in the ComInterfaceEntry built by
        /// CanExecuteDelegateWinRTTypeDetails, so native callers reach Do_Abi_Invoke through it.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Wraps a managed delegate so native code can call it as a Windows Runtime delegate under
        /// this type's IID. A null delegate gives null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CanExecuteDelegate managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own and passes the delegate
        /// straight to MarshalDelegate.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CanExecuteDelegate managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer into a managed CanExecuteDelegate through
        /// MarshalDelegate.
        /// </summary>
        public static global::Lightbox.CanExecuteDelegate FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.CanExecuteDelegate>(nativeDelegate);

        /// <summary>
        /// Wraps the native pointer in an object reference for this IID and returns the wrapper's
        /// Invoke as the delegate. Because that delegate holds the wrapper as its target, the
        /// native reference stays alive as long as the delegate does.
        /// </summary>
        public static global::Lightbox.CanExecuteDelegate CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// Returns the detached pointer, which the caller must release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CanExecuteDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.DisposeAbi(abi);
        /// <summary>
        /// Wraps each delegate through CreateMarshaler2. DisposeMarshalerArray must release the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.MarshalerArray CreateMarshalerArray(global::Lightbox.CanExecuteDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.GetAbiArray(box);
        public static global::Lightbox.CanExecuteDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CanExecuteDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CanExecuteDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegate>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this through the delegate vtable with the standard calling convention.
        /// Since an UnmanagedCallersOnly method must not let an exception escape, every failure is
        /// turned into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, byte* result)
        {
            // Clears the output byte first, so a caller that reads it after a failure sees false.
            bool __result = default;
            *result = default;

            try
            {
                // Finds the managed delegate behind the native thisPtr and runs it. The boolean
                // crosses the ABI as one byte, so true is written as 1 and false as 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.CanExecuteDelegate>(thisPtr).Invoke();
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the current thread, so the native caller
                // can get the message along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns a failing HRESULT derived from the exception, and the output byte stays
                // 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero is S_OK, meaning the call succeeded and the result byte was written.
            return 0;
        }
    }

    /// <summary>
    /// ComWrappers uses this when it exposes a managed CanExecuteDelegate to native code. It pairs
    /// the delegate IID with the vtable that leads to Do_Abi_Invoke.
    /// </summary>
    internal sealed class CanExecuteDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.CanExecuteDelegate>
    {
        /// <summary>
        /// IID and Vtable must describe the same interface, or native calls made under this IID
        /// would land in the wrong vtable.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = global::ABI.Lightbox.CanExecuteDelegate.IID,
            Vtable = CanExecuteDelegate.AbiToProjectionVftablePtr
        };
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("ADA9082F-3113-5109-8791-1320C5F105C0")]
    public static partial class CanExecuteDelegateWithParam
    {
        /// <summary>
        /// Becomes the vtable entry in CanExecuteDelegateWithParamWinRTTypeDetails, and it is how
        /// native callers reach the one-argument Do_Abi_Invoke.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate gives null. Otherwise the delegate is exposed under the one-argument
        /// delegate IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CanExecuteDelegateWithParam managedDelegate) => managedDelegate is not null ? global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CanExecuteDelegateWithParam managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID);

        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.GetAbi(value);

        public static global::Lightbox.CanExecuteDelegateWithParam FromAbi(nint nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.CanExecuteDelegateWithParam>(nativeDelegate);

        /// <summary>
        /// Gets an object reference for this IID from the native pointer and returns the wrapper's
        /// Invoke method, which takes one argument. The returned delegate keeps the wrapper alive.
        /// </summary>
        public static global::Lightbox.CanExecuteDelegateWithParam CreateRcw(nint ptr) => new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke;

        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CanExecuteDelegateWithParam managedDelegate) => CreateMarshaler2(managedDelegate).Detach();
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.DisposeMarshaler(value);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.DisposeAbi(abi);
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.MarshalerArray CreateMarshalerArray(global::Lightbox.CanExecuteDelegateWithParam[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.GetAbiArray(box);
        public static global::Lightbox.CanExecuteDelegateWithParam[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CanExecuteDelegateWithParam[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CanExecuteDelegateWithParam[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CanExecuteDelegateWithParam>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Has the same shape as the parameterless entry point, plus a native inspectable pointer
        /// for the argument. Exceptions are handled here, because none may escape into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(nint thisPtr, nint parameter, byte* result)
        {
            // The result byte is set to 0 before any work, so on failure it reads as false.
            bool __result = default;
            *result = default;

            try
            {
                // Converts the argument pointer to a managed object and then invokes the delegate
                // found for thisPtr. A result of true is stored as 1 and false as 0.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.CanExecuteDelegateWithParam>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(parameter));
                *result = __result ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                // Saves the exception's error info before the failure code is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Success is reported as S_OK, which is zero.
            return 0;
        }
    }

    /// <summary>
    /// Gives ComWrappers the IID and vtable pair used when a managed CanExecuteDelegateWithParam is
    /// handed to native code.
    /// </summary>
    internal sealed class CanExecuteDelegateWithParamWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.CanExecuteDelegateWithParam>
    {
        /// <summary>
        /// This pairing must match, so a native QueryInterface for this IID gets the vtable with
        /// the one-argument Invoke.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new()
        {
            IID = global::ABI.Lightbox.CanExecuteDelegateWithParam.IID,
            Vtable = CanExecuteDelegateWithParam.AbiToProjectionVftablePtr
        };
    }

    /// <summary>
    /// Uses the same conversion set as BottomBar, keyed on the ICenterCenteredPanel interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CenterCenteredPanel
    {
        /// <summary>
        /// A null panel gives null, and any other panel gives a counted reference that
        /// DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CenterCenteredPanel obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.CenterCenteredPanel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ICenterCenteredPanelMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CenterCenteredPanel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ICenterCenteredPanelMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.CenterCenteredPanel FromAbi(nint thisPtr) => global::Lightbox.CenterCenteredPanel.FromAbi(thisPtr);
        /// <summary>
        /// A null panel becomes a zero pointer. Otherwise the detached pointer belongs to the
        /// caller.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CenterCenteredPanel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.MarshalerArray CreateMarshalerArray(global::Lightbox.CenterCenteredPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.GetAbiArray(box);
        /// <summary>
        /// Each native element goes through FromAbi, so panels already wrapped can be reused.
        /// </summary>
        public static global::Lightbox.CenterCenteredPanel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CenterCenteredPanel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CenterCenteredPanel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CenterCenteredPanel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Builds the managed CenterCenteredPanel around an inspectable's object reference when native
    /// code hands one over.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CenterCenteredPanelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.CenterCenteredPanel(inspectable.ObjRef);
    }

    /// <summary>
    /// Uses the same marshaler pattern again, and every conversion asks for the ICheckerBrush
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct CheckerBrush
    {
        /// <summary>
        /// A null brush gives null. Otherwise the returned reference stays held until
        /// DisposeMarshaler runs.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CheckerBrush obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.CheckerBrush>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Lightbox.ICheckerBrushMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CheckerBrush obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Lightbox.ICheckerBrushMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Lightbox.CheckerBrush FromAbi(nint thisPtr) => global::Lightbox.CheckerBrush.FromAbi(thisPtr);
        /// <summary>
        /// A null brush gives a zero pointer. Otherwise the caller owns the detached pointer until
        /// DisposeAbi releases it.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CheckerBrush obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.MarshalerArray CreateMarshalerArray(global::Lightbox.CheckerBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.GetAbiArray(box);
        public static global::Lightbox.CheckerBrush[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.CheckerBrush[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element is converted with FromManaged into a detached pointer, and DisposeAbiArray
        /// frees them together.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CheckerBrush[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CheckerBrush>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

    }
    /// <summary>
    /// Builds a managed CheckerBrush that shares the incoming inspectable's object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CheckerBrushRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.CheckerBrush(inspectable.ObjRef);
    }
}
