/*
 * Marshals the CloseRequestedEventHandler delegate across the WinRT ABI. When native code calls a
 * managed handler, the call arrives at Do_Abi_Invoke, which finds the managed delegate behind the
 * pointer and converts the sender and arguments before invoking it. When managed code needs to
 * call a native handler, CreateRcw wraps the native reference in a NativeDelegateWrapper whose
 * Invoke becomes the new delegate's target. The remaining methods convert single delegates and
 * arrays between managed and native form, each paired with a Dispose method.
 */
#pragma warning disable CS0169, CS0649, IDE0008, IDE0051, IDE0060, IDE0090, CS8305

namespace ABI.Photos.Windowing
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WinRT;
    using global::WinRT.Interop;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [Guid("8166205C-39D9-5745-9336-B792C9CBAF0E")]
    public static partial class CloseRequestedEventHandler
    {
        /// <summary>
        /// Stdcall entry point for native callers. It returns 0 when the handler runs without
        /// throwing, and otherwise returns the exception's HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // The sender is marshaled as a plain inspectable object, and the arguments are
                // converted through WindowCloseRequestedArgs.FromAbi before the managed delegate
                // runs.
                ComWrappersSupport.FindObject<global::Photos.Windowing.CloseRequestedEventHandler>(thisPtr).Invoke(MarshalInspectable<object>.FromAbi(sender), WindowCloseRequestedArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception as error info for the native caller before converting it
                // to an HRESULT. No exception may leave an unmanaged-callable method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields null. Otherwise the delegate is wrapped for this type's IID and
        /// should be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Photos.Windowing.CloseRequestedEventHandler managedDelegate) => managedDelegate is not null ? MarshalDelegate.CreateMarshaler((object)managedDelegate, IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Photos.Windowing.CloseRequestedEventHandler managedDelegate) => MarshalDelegate.CreateMarshaler2((object)managedDelegate, IID, true);
        public static IntPtr GetAbi(IObjectReference value) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.GetAbi(value);
        public static global::Photos.Windowing.CloseRequestedEventHandler FromAbi(IntPtr nativeDelegate) => MarshalDelegate.FromAbi<global::Photos.Windowing.CloseRequestedEventHandler>(nativeDelegate);
        /// <summary>
        /// The native handler is fetched for this delegate's IID, and invoking the returned
        /// delegate forwards to it through the wrapper's Invoke.
        /// </summary>
        public static global::Photos.Windowing.CloseRequestedEventHandler CreateRcw(IntPtr ptr) => new(new NativeDelegateWrapper(ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to CreateMarshaler2. The detached
        /// pointer belongs to the caller and is released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Photos.Windowing.CloseRequestedEventHandler managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        /// <summary>
        /// Single references are released through MarshalInterfaceHelper, whereas DisposeAbiArray
        /// below goes through MarshalInspectable.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.DisposeMarshaler(value); }
        public static void DisposeAbi(IntPtr abi) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.DisposeAbi(abi);

        /// <summary>
        /// Each delegate is marshaled with CreateMarshaler2. The resulting MarshalerArray must be
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.MarshalerArray CreateMarshalerArray(global::Photos.Windowing.CloseRequestedEventHandler[] array) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into managed delegates one by one with FromAbi.
        /// </summary>
        public static global::Photos.Windowing.CloseRequestedEventHandler[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Photos.Windowing.CloseRequestedEventHandler[] array, object box) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged calls leave every pointer in the returned data owned by the
        /// caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Photos.Windowing.CloseRequestedEventHandler[] array) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.MarshalerArray array) => MarshalInterfaceHelper<global::Photos.Windowing.CloseRequestedEventHandler>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
