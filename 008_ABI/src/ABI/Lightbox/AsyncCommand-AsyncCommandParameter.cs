/*
 * Connects Lightbox's async-command types to the WinRT interop layer so they can cross between
 * managed and native code. Each type is a set of static conversions. CreateMarshaler and
 * FromManaged turn a managed value into a native interface reference, FromAbi and CreateRcw turn a
 * pointer back into a managed object, and the Dispose methods release what those conversions
 * produced. The handler helpers also provide a native-callable Invoke entry that routes calls into
 * the managed delegate and turns exceptions into error codes. The factory attributes build the
 * managed wrapper when the runtime meets a native object of the matching type.
 */
#nullable enable
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AsyncCommandRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed AsyncCommand around the object reference of the native instance that
        /// the runtime hands in.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.AsyncCommand(inspectable.ObjRef);
    }
}
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::WinRT;
    using global::WinRT.Interop;
    using static global::WinRT.Interop.IUnknownVftbl;
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("ECC4FFBB-EAC5-5C97-925B-B2809FD7BAF6")]
    public static partial class AsyncCommandExecutedEventHandler
    {
        /// <summary>
        /// Vtable pointer that GetDelegateInterface pairs with the handler's IID, so that
        /// ComWrappers can expose a managed handler to native callers under that interface.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// A null delegate returns null and is never handed to the library. Any other delegate gets
        /// a reference under the handler's IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.AsyncCommandExecutedEventHandler managedDelegate)
        {
            if (managedDelegate is not null)
            {
                return global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
            }
            return null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this passes the delegate on without a null check. It returns a
        /// value-type reference instead of an object.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.AsyncCommandExecutedEventHandler managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.GetAbi(value);
        }

        public static global::Lightbox.AsyncCommandExecutedEventHandler FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.AsyncCommandExecutedEventHandler>(nativeDelegate);
        }

        /// <summary>
        /// Wraps the native pointer as a reference for the handler's IID. The new delegate's target
        /// is that wrapper's Invoke, so calling the managed delegate calls into the native handler.
        /// </summary>
        public static global::Lightbox.AsyncCommandExecutedEventHandler CreateRcw(IntPtr ptr) => new global::Lightbox.AsyncCommandExecutedEventHandler(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        /// <summary>
        /// Detaches the pointer from its marshaler, so the caller owns that reference and must
        /// release it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.AsyncCommandExecutedEventHandler managedDelegate)
        {
            return CreateMarshaler2(managedDelegate).Detach();
        }

        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.DisposeMarshaler(value);
        }

        public static void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.DisposeAbi(abi);
        }

        public static unsafe MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.MarshalerArray CreateMarshalerArray(global::Lightbox.AsyncCommandExecutedEventHandler[] array)
        {
            // Converts each element with CreateMarshaler2. The result is released with
            // DisposeMarshalerArray.
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        }

        public static unsafe (int length, IntPtr data) GetAbiArray(object box)
        {
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.GetAbiArray(box);
        }

        public static unsafe global::Lightbox.AsyncCommandExecutedEventHandler[] FromAbiArray(object box)
        {
            // Uses FromAbi as the per-element converter, so each native pointer in the box becomes
            // a managed handler the same way a single value does.
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.FromAbiArray(box, FromAbi);
        }

        public static unsafe void CopyAbiArray(global::Lightbox.AsyncCommandExecutedEventHandler[] array, object box)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.CopyAbiArray(array, box, FromAbi);
        }

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.AsyncCommandExecutedEventHandler[] array)
        {
            // Sends each element through FromManaged, so every pointer in the returned block is a
            // detached reference owned by the caller.
            return global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.FromManagedArray(array, (o) => FromManaged(o));
        }

        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.MarshalerArray array)
        {
            global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandExecutedEventHandler>.DisposeMarshalerArray(array);
        }

        public static unsafe void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }

        /// <summary>
        /// Native code reaches this entry through the vtable using the stdcall convention. Managed
        /// code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, global::Lightbox.CommandExecutionStatus status)
        {
            try
            {
                // Maps the native this pointer back to the managed handler it represents. It
                // converts the sender pointer to a managed object and passes the status enum
                // through unchanged.
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.AsyncCommandExecutedEventHandler>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(sender), status);
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method. The exception is
                // therefore recorded as error info, and its HRESULT is returned in its place.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, which tells the native caller that the handler ran without throwing.
            return 0;
        }
    }
    /// <summary>
    /// Tells ComWrappers which interface entry, made of the IID and the vtable, to put on a managed
    /// handler that is exposed to native code.
    /// </summary>
    internal sealed class AsyncCommandExecutedEventHandlerWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.AsyncCommandExecutedEventHandler>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface() => new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry
        {
            IID = AsyncCommandExecutedEventHandler.IID,
            Vtable = AsyncCommandExecutedEventHandler.AbiToProjectionVftablePtr,
        };
    }
    /// <summary>
    /// Holds no instance fields. It only groups the static conversions for AsyncCommandParameter,
    /// which go through the IAsyncCommandParameterMethods IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct AsyncCommandParameter
    {
        /// <summary>
        /// A null parameter yields a null reference, not a marshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.AsyncCommandParameter obj)=> (obj is not null) ? global::WinRT.MarshalInspectable<global::Lightbox.AsyncCommandParameter>.CreateMarshaler<IUnknownVftbl>(obj, IAsyncCommandParameterMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.AsyncCommandParameter obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IAsyncCommandParameterMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's own FromAbi.
        /// </summary>
        public static global::Lightbox.AsyncCommandParameter FromAbi(IntPtr thisPtr) => global::Lightbox.AsyncCommandParameter.FromAbi(thisPtr);
        /// <summary>
        /// A null parameter maps to a zero pointer. Otherwise the detached reference belongs to the
        /// caller, who releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.AsyncCommandParameter obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.MarshalerArray CreateMarshalerArray(global::Lightbox.AsyncCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.GetAbiArray(box);
        public static unsafe global::Lightbox.AsyncCommandParameter[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Lightbox.AsyncCommandParameter[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Lightbox.AsyncCommandParameter[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.AsyncCommandParameter>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static unsafe void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AsyncCommandParameterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed AsyncCommandParameter around the native instance's object reference
        /// when the runtime creates its wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Lightbox.AsyncCommandParameter(inspectable.ObjRef);
    }
}
