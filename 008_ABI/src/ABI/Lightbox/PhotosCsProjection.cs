/*
 * Connects three Lightbox delegate types and two Lightbox runtime classes to the Windows Runtime
 * ABI through the WinRT marshaling helpers. For each delegate, a managed instance becomes a
 * COM-callable object through MarshalDelegate. A native pointer becomes a managed delegate through
 * FromAbi or CreateRcw. Native callers reach the managed target through Do_Abi_Invoke, which
 * returns an HRESULT and writes an IAsyncAction pointer through its out parameter, and each
 * TypeDetails class pairs a delegate's IID with its vtable pointer as a ComWrappers interface
 * entry. The ExtensionData and FileAccessCacheUtil structs hold only static marshalers over
 * MarshalInspectable, and each RcwFactory attribute wraps an inspectable's object reference in the
 * projected class. Anything produced by CreateMarshaler, CreateMarshalerArray, FromManaged or
 * FromManagedArray has to be released with the matching Dispose method.
 */
#pragma warning disable 0105
using Photos.Telemetry;
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning restore 0105
#pragma warning disable 0169 // The field 'xxx' is never used - the fields are used by AOT generated code in _objRefName
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value - the fields are used by the AOT generated code

namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("E092E482-5422-55A0-9101-C002F5EB46C0")]
    public static partial class ExecuteAsyncDelegate
    {

        /// <summary>
        /// Vtable pointer that ExecuteAsyncDelegateWinRTTypeDetails publishes together with IID as
        /// this delegate's COM interface entry; being static readonly, it cannot change after the
        /// type is initialized.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A null delegate yields a null reference rather than a wrapper, so the native side
        /// receives a null pointer; any non-null result holds a COM reference and must be released
        /// with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ExecuteAsyncDelegate managedDelegate)
        {
            return managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        }

        /// <summary>
        /// Unlike CreateMarshaler there is no null check here, so null handling is left to
        /// MarshalDelegate.CreateMarshaler2; FromManaged and CreateMarshalerArray both build on
        /// this variant.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ExecuteAsyncDelegate managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        /// <summary>
        /// Reads the native pointer out of a reference made by CreateMarshaler; the reference must
        /// stay alive until the native call that uses the pointer has finished.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.GetAbi(value);

        /// <summary>
        /// Converts a native delegate pointer into the managed delegate type; FromAbiArray and
        /// CopyAbiArray pass this method as their per-element converter.
        /// </summary>
        public static global::Lightbox.ExecuteAsyncDelegate FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.ExecuteAsyncDelegate>(nativeDelegate);
        }

        /// <summary>
        /// Builds a managed delegate over a native pointer: it takes an object reference for this
        /// delegate's IID, wraps it in NativeDelegateWrapper and binds the new delegate to that
        /// wrapper's Invoke, so calling the result calls into native code.
        /// </summary>
        public static global::Lightbox.ExecuteAsyncDelegate CreateRcw(IntPtr ptr)
        {
            return new global::Lightbox.ExecuteAsyncDelegate(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Detach hands the reference's ownership to the caller, so the returned pointer must be
        /// released with DisposeAbi or passed to native code that takes ownership of it.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.ExecuteAsyncDelegate managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.DisposeAbi(abi);

        /// <summary>
        /// Each array method routes its elements through CreateMarshaler2, FromManaged or FromAbi,
        /// so elements follow the same rules as single values; a MarshalerArray is freed with
        /// DisposeMarshalerArray and a box from FromManagedArray is freed with DisposeAbiArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.MarshalerArray CreateMarshalerArray(global::Lightbox.ExecuteAsyncDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.GetAbiArray(box);
        public static global::Lightbox.ExecuteAsyncDelegate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ExecuteAsyncDelegate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.ExecuteAsyncDelegate[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegate>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases the ABI array through the object-level inspectable helper, the same call the
        /// two structs below make, so the delegate type plays no part in freeing it.
        /// </summary>
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// Native code calls this entry point through the vtable; UnmanagedCallersOnly with stdcall
        /// rules out managed callers, and no exception may cross back into native code, which is
        /// why everything is wrapped in try/catch.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr* operation)
        {
            // The out slot is cleared before any work, so if Invoke or the marshaling throws, the
            // caller finds a null pointer next to the failing HRESULT.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                 // FindObject maps thisPtr back to the managed delegate behind the COM object; the
                 // IAsyncAction it returns is then converted to a native pointer whose reference
                 // passes to the caller.
                 __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.ExecuteAsyncDelegate>(thisPtr).Invoke();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // SetErrorInfo records the exception for the native caller's error information,
                // and GetHRForException turns it into a failing HRESULT; for example, an
                // ArgumentException comes back as E_INVALIDARG (0x80070057).
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, meaning *operation now holds the caller-owned action pointer.
            return 0;
        }

    }  // ExecuteAsyncDelegate

    /// <summary>
    /// Gives ComWrappers the COM interface this delegate exposes: the IID together with the vtable
    /// from AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class ExecuteAsyncDelegateWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.ExecuteAsyncDelegate>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Lightbox.ExecuteAsyncDelegate.IID,
                Vtable = global::ABI.Lightbox.ExecuteAsyncDelegate.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("15EBA772-DF70-5A6D-B96A-56426AD74A3A")]
    public static partial class ExecuteAsyncDelegateWithParam
    {

        /// <summary>
        /// Vtable pointer for the one-parameter delegate, paired with its IID in
        /// ExecuteAsyncDelegateWithParamWinRTTypeDetails; being static readonly, it cannot change
        /// after the type is initialized.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Null gives a null reference, as in ExecuteAsyncDelegate; any other delegate is wrapped
        /// under this type's IID and must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ExecuteAsyncDelegateWithParam managedDelegate)
        {
            return managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        }

        /// <summary>
        /// There is no null check here; FromManaged detaches whatever this returns, and the array
        /// helpers call it once per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ExecuteAsyncDelegateWithParam managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.GetAbi(value);

        public static global::Lightbox.ExecuteAsyncDelegateWithParam FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.ExecuteAsyncDelegateWithParam>(nativeDelegate);
        }

        /// <summary>
        /// Wraps a foreign native pointer so that invoking the managed delegate forwards its
        /// argument to the native implementation through NativeDelegateWrapper.Invoke.
        /// </summary>
        public static global::Lightbox.ExecuteAsyncDelegateWithParam CreateRcw(IntPtr ptr)
        {
            return new global::Lightbox.ExecuteAsyncDelegateWithParam(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// The detached pointer belongs to the caller until DisposeAbi releases it or native code
        /// takes it over.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.ExecuteAsyncDelegateWithParam managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.DisposeAbi(abi);

        /// <summary>
        /// The array forms repeat the single-value conversions element by element, and each needs
        /// its matching dispose call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.MarshalerArray CreateMarshalerArray(global::Lightbox.ExecuteAsyncDelegateWithParam[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.GetAbiArray(box);
        public static global::Lightbox.ExecuteAsyncDelegateWithParam[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ExecuteAsyncDelegateWithParam[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.ExecuteAsyncDelegateWithParam[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParam>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// The native entry for the one-parameter delegate; the argument arrives as a raw
        /// inspectable pointer and is converted before the managed target sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr parameter, IntPtr* operation)
        {
            // Clearing *operation first means an exception below leaves the caller with a null
            // action pointer rather than a stale one.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                 // MarshalInspectable<object>.FromAbi turns the parameter pointer into a managed
                 // object before Invoke runs; if that conversion throws, the catch block reports
                 // the failure just as it would for an exception thrown by the target.
                 __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.ExecuteAsyncDelegateWithParam>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(parameter));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // The exception becomes native error info plus a failing HRESULT, because it
                // cannot propagate through this unmanaged boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK; the caller now owns the reference stored in *operation.
            return 0;
        }

    }  // ExecuteAsyncDelegateWithParam

    /// <summary>
    /// Registers the one-parameter delegate's IID and vtable as a single ComWrappers interface
    /// entry.
    /// </summary>
    internal sealed class ExecuteAsyncDelegateWithParamWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.ExecuteAsyncDelegateWithParam>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Lightbox.ExecuteAsyncDelegateWithParam.IID,
                Vtable = global::ABI.Lightbox.ExecuteAsyncDelegateWithParam.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.Lightbox
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.InteropServices.Guid("A0D6E5A1-4029-54BB-9DCD-3792F9C5E5A1")]
    public static partial class ExecuteAsyncDelegateWithParamAndEntryPoint
    {

        /// <summary>
        /// Vtable pointer for the delegate that takes a parameter and an EntryPoint, published with
        /// IID by ExecuteAsyncDelegateWithParamAndEntryPointWinRTTypeDetails.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Null gives a null reference; otherwise the delegate is wrapped under this type's IID and
        /// the caller must release it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint managedDelegate)
        {
            return managedDelegate is null ? null : global::WinRT.MarshalDelegate.CreateMarshaler(managedDelegate, IID, true);
        }

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint managedDelegate)
        {
            return global::WinRT.MarshalDelegate.CreateMarshaler2(managedDelegate, IID, true);
        }

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.GetAbi(value);

        public static global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint FromAbi(IntPtr nativeDelegate)
        {
            return global::WinRT.MarshalDelegate.FromAbi<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>(nativeDelegate);
        }

        /// <summary>
        /// Binds a new managed delegate to NativeDelegateWrapper.Invoke, so both the parameter and
        /// the entry point are forwarded to the native implementation.
        /// </summary>
        public static global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint CreateRcw(IntPtr ptr)
        {
            return new global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint(new NativeDelegateWrapper(global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface<global::WinRT.Interop.IUnknownVftbl>(ptr, IID)).Invoke);
        }

        /// <summary>
        /// Ownership of the detached pointer passes to the caller; release it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint managedDelegate) => CreateMarshaler2(managedDelegate).Detach();

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.DisposeMarshaler(value);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.DisposeAbi(abi);

        /// <summary>
        /// Element-by-element array forms of the single-value conversions above.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.MarshalerArray CreateMarshalerArray(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.GetAbiArray(box);
        public static global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>.DisposeMarshalerArray(array);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);

        /// <summary>
        /// The native entry for the two-argument delegate; entryPoint arrives by value and is
        /// passed on unchanged, while parameter needs an inspectable conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr parameter, global::Photos.Telemetry.EntryPoint entryPoint, IntPtr* operation)
        {
            // The out slot is reset first, so a failure below never leaves an uninitialized action
            // pointer.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;

            try
            {
                 // Only parameter goes through MarshalInspectable; entryPoint is handed to Invoke
                 // exactly as received from native code.
                 __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>(thisPtr).Invoke(global::WinRT.MarshalInspectable<object>.FromAbi(parameter), entryPoint);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (Exception __exception__)
            {
                // Records the error for the native caller and returns its HRESULT instead of
                // letting the exception escape.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, meaning *operation holds an action pointer owned by the caller.
            return 0;
        }

    }  // ExecuteAsyncDelegateWithParamAndEntryPoint

    /// <summary>
    /// Exposes the two-argument delegate to ComWrappers by pairing its IID with
    /// AbiToProjectionVftablePtr.
    /// </summary>
    internal sealed class ExecuteAsyncDelegateWithParamAndEntryPointWinRTTypeDetails : global::WinRT.DelegateTypeDetails<global::Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint>
    {
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry GetDelegateInterface()
        {
            return new global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry()
            {
                IID = global::ABI.Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint.IID,
                Vtable = global::ABI.Lightbox.ExecuteAsyncDelegateWithParamAndEntryPoint.AbiToProjectionVftablePtr
            };
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// This struct holds only static marshaling methods for the projected ExtensionData class and
    /// carries no data of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct ExtensionData
    {
        /// <summary>
        /// A null object gives a null reference; otherwise the object is wrapped under the
        /// IExtensionDataMethods IID, and the result must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.ExtensionData obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.ExtensionData>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IExtensionDataMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.ExtensionData obj)
        {
            // Goes through MarshalInspectable<object> with no null check of its own; FromManaged
            // and the array helpers are the callers that screen out null before reaching it.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IExtensionDataMethods.IID, true);
        }
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so a missing marshaler shows up as a null ABI
        /// pointer rather than an exception.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to the projected class's own FromAbi, so this is the single path from a native
        /// pointer to an ExtensionData.
        /// </summary>
        public static global::Lightbox.ExtensionData FromAbi(IntPtr thisPtr) => global::Lightbox.ExtensionData.FromAbi(thisPtr);

        /// <summary>
        /// Null gives IntPtr.Zero; otherwise the detached pointer belongs to the caller until
        /// DisposeAbi releases it.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.ExtensionData obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The array helpers apply CreateMarshaler2, FromManaged and FromAbi to each element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.MarshalerArray CreateMarshalerArray(global::Lightbox.ExtensionData[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.GetAbiArray(box);
        public static global::Lightbox.ExtensionData[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.ExtensionData[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.ExtensionData[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Marshalers are released through the object-level helper, matching how CreateMarshaler2
        /// creates them.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.ExtensionData>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the interop layer build an ExtensionData around an inspectable it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ExtensionDataRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's existing ObjRef is passed straight into the projected class's
            // constructor.
            return new global::Lightbox.ExtensionData(inspectable.ObjRef);
        }
    }
}
namespace ABI.Lightbox
{
    /// <summary>
    /// This struct holds only static marshaling methods for the projected FileAccessCacheUtil
    /// class, following the same pattern as ExtensionData.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct FileAccessCacheUtil
    {
        /// <summary>
        /// A null object gives a null reference; otherwise the object is wrapped under the
        /// IFileAccessCacheUtilMethods IID and must later be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Lightbox.FileAccessCacheUtil obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Lightbox.FileAccessCacheUtil>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IFileAccessCacheUtilMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Lightbox.FileAccessCacheUtil obj)
        {
            // No null check here; callers such as FromManaged test for null before calling.
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IFileAccessCacheUtilMethods.IID, true);
        }
        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        /// <summary>
        /// Defers to FileAccessCacheUtil.FromAbi on the projected class.
        /// </summary>
        public static global::Lightbox.FileAccessCacheUtil FromAbi(IntPtr thisPtr) => global::Lightbox.FileAccessCacheUtil.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the detached reference belongs to the caller and is
        /// freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Lightbox.FileAccessCacheUtil obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// The per-element array conversions follow the same null and ownership rules as the
        /// single-value methods.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.MarshalerArray CreateMarshalerArray(global::Lightbox.FileAccessCacheUtil[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.GetAbiArray(box);
        public static global::Lightbox.FileAccessCacheUtil[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Lightbox.FileAccessCacheUtil[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Lightbox.FileAccessCacheUtil[] array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Lightbox.FileAccessCacheUtil>.DisposeMarshalerArray(array);

        /// <summary>
        /// The ABI pointer is released through the object-level inspectable helper, the same path
        /// ExtensionData uses.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }

    /// <summary>
    /// Lets the interop layer turn an inspectable it already holds into a FileAccessCacheUtil.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FileAccessCacheUtilRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef as the object reference of the new projected
            // instance.
            return new global::Lightbox.FileAccessCacheUtil(inspectable.ObjRef);
        }
    }
}
