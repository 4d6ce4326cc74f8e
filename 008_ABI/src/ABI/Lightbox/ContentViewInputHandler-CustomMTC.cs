/*
 * Moves five Lightbox classes and one delegate type across the WinRT ABI boundary, in both
 * directions. Each ABI struct turns a projected managed object into a native interface pointer and
 * back, and does the same for arrays. The actual work is handed to the WinRT MarshalInspectable,
 * MarshalInterfaceHelper and MarshalDelegate helpers, keyed on each type's interface IID.
 * Marshaling out goes create marshaler, read its pointer with GetAbi, then DisposeMarshaler;
 * FromManaged instead detaches an owned pointer that the caller must later free with DisposeAbi.
 * The RcwFactory attributes build a projected instance from an existing object reference, and the
 * delegate's stdcall Invoke entry routes native calls to the managed handler and turns exceptions
 * into HRESULTs.
 */
namespace ABI.Lightbox
{
    using global::System;

    /// <summary>
    /// Static marshaling helpers for ContentViewInputHandler, keyed on
    /// IContentViewInputHandlerMethods.IID. Every marshaler or pointer they create has a matching
    /// Dispose method that releases it, and callers must pair them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ContentViewInputHandler
    {
        /// <summary>
        /// Null maps to a null reference, so callers must accept a null marshaler as a valid
        /// result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ContentViewInputHandler obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Lightbox.ContentViewInputHandler>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContentViewInputHandlerMethods.IID, unwrapObject: true);
        /// <summary>
        /// Returns an ObjectReferenceValue struct rather than an IObjectReference. It has no null
        /// check of its own, so a null object is passed straight to MarshalInspectable, which
        /// decides how to handle it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ContentViewInputHandler obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContentViewInputHandlerMethods.IID, unwrapObject: true);
        /// <summary>
        /// A null reference yields IntPtr.Zero, which matches CreateMarshaler returning null for a
        /// null object. A null object therefore reaches native code as a zero pointer instead of
        /// throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Hands off to the projected class's own static FromAbi, so the native-to-managed
        /// direction is not implemented in this struct.
        /// </summary>
        public static global::Lightbox.ContentViewInputHandler FromAbi(nint thisPtr) => global::Lightbox.ContentViewInputHandler.FromAbi(thisPtr);
        /// <summary>
        /// Detach gives the reference to the caller, who then owns it and must release it with
        /// DisposeAbi. A null object short-circuits to IntPtr.Zero without creating any marshaler.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ContentViewInputHandler obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned MarshalerArray
        /// holds those references until DisposeMarshalerArray is called.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.ContentViewInputHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and native data pointer out of the boxed array, so the pair can
        /// be passed as the length and pointer arguments of a native call.
        /// </summary>
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each native element with FromAbi, so each
        /// element becomes a projected instance.
        /// </summary>
        public static unsafe global::Lightbox.ContentViewInputHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an array the caller already allocated, using FromAbi for each element, instead of
        /// allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Lightbox.ContentViewInputHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so the resulting native array holds detached
        /// references that it owns. Release it with DisposeAbiArray once the native side is
        /// finished with it.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ContentViewInputHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler. Call it only after the native call that used
        /// its GetAbi pointer has returned, because that pointer is not valid after disposal.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewInputHandler>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees a pointer that FromManaged detached. Calling it twice on the same pointer releases
        /// one reference too many.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Lets the WinRT runtime build the concrete ContentViewInputHandler wrapper when it needs a
    /// managed object for a native one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentViewInputHandlerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Always constructs a new projected instance around the inspectable's object
            // reference; it does not look up an existing wrapper.
            return new global::Lightbox.ContentViewInputHandler(inspectable.ObjRef);
        }
    }
}

namespace ABI.Lightbox
{
    using global::System;

    /// <summary>
    /// Same marshaling contract as ContentViewInputHandler, here keyed on
    /// IContentViewModelMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
    public struct ContentViewModel
    {
        /// <summary>
        /// A null view model maps to a null marshaler, which GetAbi below turns into IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ContentViewModel obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Lightbox.ContentViewModel>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContentViewModelMethods.IID, unwrapObject: true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ContentViewModel obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IContentViewModelMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.ContentViewModel FromAbi(nint thisPtr) => global::Lightbox.ContentViewModel.FromAbi(thisPtr);
        /// <summary>
        /// Ownership of the detached pointer passes to the caller, to be released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ContentViewModel obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Element marshalers stay alive until DisposeMarshalerArray is called on the returned
        /// MarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.MarshalerArray CreateMarshalerArray(global::Lightbox.ContentViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.GetAbiArray(box);

        public static unsafe global::Lightbox.ContentViewModel[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.ContentViewModel[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Native array elements are owned references, released through DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ContentViewModel[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModel>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Runtime factory that produces a ContentViewModel wrapper for a native object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ContentViewModelRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Always builds a fresh wrapper around ObjRef.
            return new global::Lightbox.ContentViewModel(inspectable.ObjRef);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("00A4E729-659D-59BB-9956-3761C29952C8")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
    public static unsafe partial class ContentViewModelEventHandler
    {
        /// <summary>
        /// Native entry point for the delegate's Invoke slot, using the stdcall convention. Because
        /// of UnmanagedCallersOnly, only native code can call it, through a function pointer, and
        /// never managed code directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(nint thisPtr, global::Lightbox.EventID eventId, nint data)
        {
            // The whole call sits inside try, because an exception must not unwind across the
            // native boundary; every failure is returned as an HRESULT instead.
            try
            {
                // FindObject recovers the managed ContentViewModelEventHandler behind thisPtr. The
                // data pointer is converted to a managed object with MarshalInspectable, and
                // eventId is passed through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.ContentViewModelEventHandler>(thisPtr)(eventId, global::WinRT.MarshalInspectable<object>.FromAbi(data));
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info, so the native caller can get more than the
                // bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Maps the exception to the HRESULT that the native caller receives as the return
                // value.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
    
            // Zero is S_OK and tells the caller the handler ran without throwing.
            return 0;
        }
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with IID when it exposes a managed
        /// delegate to native code; it is read-only after type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate yields null; any other delegate is wrapped through MarshalDelegate for
        /// this delegate's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ContentViewModelEventHandler managedDelegate)=> managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, unwrapObject: true);

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ContentViewModelEventHandler managedDelegate) => global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, unwrapObject: true);

        /// <summary>
        /// Unlike the class structs, this GetAbi does not test for null itself and passes every
        /// value straight to MarshalInterfaceHelper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.GetAbi(value);

        /// <summary>
        /// Turns a native delegate pointer back into a managed ContentViewModelEventHandler through
        /// MarshalDelegate.
        /// </summary>
        public static global::Lightbox.ContentViewModelEventHandler FromAbi(IntPtr nativeDelegate) => global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.ContentViewModelEventHandler>(nativeDelegate);
        /// <summary>
        /// Wraps the native pointer as an object reference for IID inside NativeDelegateWrapper,
        /// then returns a managed delegate bound to that wrapper's Invoke. Calling the returned
        /// delegate therefore calls into native code.
        /// </summary>
        public static global::Lightbox.ContentViewModelEventHandler CreateRcw(IntPtr ptr) => new global::Lightbox.ContentViewModelEventHandler(new ContentViewModelEventHandler.NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// No null check here, so a null delegate goes to CreateMarshaler2 as it is; the caller
        /// owns the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Lightbox.ContentViewModelEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Delegate marshalers are released through MarshalInterfaceHelper, not MarshalInspectable
        /// as in the class structs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// One delegate marshaler per element, kept alive until DisposeMarshalerArray is called.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.ContentViewModelEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.GetAbiArray(box);

        /// <summary>
        /// Each native element becomes a managed delegate via FromAbi.
        /// </summary>
        public static unsafe global::Lightbox.ContentViewModelEventHandler[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.ContentViewModelEventHandler[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Native elements are detached, owned references, produced per element by FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.ContentViewModelEventHandler[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.ContentViewModelEventHandler>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees the native array built by FromManagedArray, along with its element references.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Gives ComWrappers the interface entry it needs to expose a managed
    /// ContentViewModelEventHandler to native code as a COM object.
    /// </summary>
    internal sealed class ContentViewModelEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.ContentViewModelEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            // Pairs the delegate IID with its vtable pointer, so a native QueryInterface for that
            // IID resolves to this delegate's vtable.
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry { IID = ContentViewModelEventHandler.IID, Vtable = ContentViewModelEventHandler.AbiToProjectionVftablePtr };
        }
    }
}

namespace ABI.Lightbox
{
    using global::System;

    /// <summary>
    /// Same marshaling contract for the search-parameter class, keyed on
    /// ICopilotSearchParameterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CopilotSearchParameter
    {
        /// <summary>
        /// A null parameter gives a null marshaler, and GetAbi maps that to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CopilotSearchParameter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Lightbox.CopilotSearchParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICopilotSearchParameterMethods.IID, unwrapObject: true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CopilotSearchParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICopilotSearchParameterMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.CopilotSearchParameter FromAbi(nint thisPtr) => global::Lightbox.CopilotSearchParameter.FromAbi(thisPtr);
        /// <summary>
        /// The caller owns the detached pointer and releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CopilotSearchParameter obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.CopilotSearchParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.GetAbiArray(box);

        public static unsafe global::Lightbox.CopilotSearchParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.CopilotSearchParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces owned native references for each element, to be freed with DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CopilotSearchParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopilotSearchParameter>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Runtime factory that wraps a native object reference in a new CopilotSearchParameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopilotSearchParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.CopilotSearchParameter(inspectable.ObjRef);
        }
    }
}

namespace ABI.Lightbox
{
    using global::System;

    /// <summary>
    /// Same marshaling contract for CopyCommandParameter, keyed on
    /// ICopyCommandParameterMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CopyCommandParameter
    {
        /// <summary>
        /// Returns null for a null parameter instead of creating a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CopyCommandParameter obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Lightbox.CopyCommandParameter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICopyCommandParameterMethods.IID, unwrapObject: true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CopyCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICopyCommandParameterMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.CopyCommandParameter FromAbi(nint thisPtr) => global::Lightbox.CopyCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// A null parameter yields IntPtr.Zero; any other parameter yields an owned pointer that
        /// the caller must release.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CopyCommandParameter obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.CopyCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.GetAbiArray(box);

        public static unsafe global::Lightbox.CopyCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.CopyCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Native array elements are owned references, freed through DisposeAbiArray.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CopyCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.CopyCommandParameter>.DisposeMarshalerArray(array);
        }

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Runtime factory that produces a fresh CopyCommandParameter wrapper around ObjRef.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CopyCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.CopyCommandParameter(inspectable.ObjRef);
        }
    }
}

namespace ABI.Lightbox
{
    using global::System;

    /// <summary>
    /// Same marshaling contract for CustomMTC, keyed on ICustomMTCMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct CustomMTC
    {
        /// <summary>
        /// A null CustomMTC gives a null marshaler, which GetAbi turns into a zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.CustomMTC obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Lightbox.CustomMTC>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICustomMTCMethods.IID, unwrapObject: true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.CustomMTC obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ICustomMTCMethods.IID, unwrapObject: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Lightbox.CustomMTC FromAbi(nint thisPtr) => global::Lightbox.CustomMTC.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer is owned by the caller and released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Lightbox.CustomMTC obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.MarshalerArray CreateMarshalerArray(global::Lightbox.CustomMTC[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.GetAbiArray(box);

        public static unsafe global::Lightbox.CustomMTC[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.FromAbiArray(box, FromAbi);

        public static unsafe void CopyAbiArray(global::Lightbox.CustomMTC[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is detached through FromManaged, so the native array owns its references.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Lightbox.CustomMTC[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.CustomMTC>.DisposeMarshalerArray(array);
        }

        /// <summary>
        /// Frees a single pointer that FromManaged returned.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    /// <summary>
    /// Runtime factory that produces a CustomMTC wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CustomMTCRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Always builds a new CustomMTC around the inspectable's object reference.
            return new global::Lightbox.CustomMTC(inspectable.ObjRef);
        }
    }
}
