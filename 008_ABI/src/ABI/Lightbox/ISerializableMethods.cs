/*
 * Connects a two-method asynchronous serialization interface between managed and native code in
 * both directions. Native calls come in through two stdcall entry points. Each one finds the
 * managed implementation behind thisPtr, wraps the native XmlElement, runs the method and marshals
 * the IAsyncAction it returns into the out pointer. Managed calls on a native object go the other
 * way through the explicit members, which pass the object reference to ISerializableMethods.
 * Failures are reported as HRESULTs, and stored error info is set first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable
namespace ABI.Lightbox
{
    public static partial class ISerializableMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => ISerializable.AbiToProjectionVftablePtr;
    }
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("560B5170-0881-5CDD-94DB-A16932D55614")]
    interface ISerializable : global::Lightbox.ISerializable
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_SerializeAsync_0(IntPtr thisPtr, IntPtr xmlElement, IntPtr* operation)
        {
            // The out pointer is set to null first, so a synchronous failure leaves the caller
            // holding no action.
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // The try covers only the call and the marshaling of the result. An error raised
                // later, inside the returned action, is not caught here and must surface through
                // the action itself.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.ISerializable>(thisPtr).SerializeAsync(ABI.Windows.Data.Xml.Dom.XmlElement.FromAbi(xmlElement));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_DeserializeAsync_1(IntPtr thisPtr, IntPtr xmlElement, IntPtr* operation)
        {
            global::Windows.Foundation.IAsyncAction __operation = default;
            *operation = default;
            try
            {
                // Same as Do_Abi_SerializeAsync_0, but calls DeserializeAsync on the same wrapped
                // element argument.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.ISerializable>(thisPtr).DeserializeAsync(ABI.Windows.Data.Xml.Dom.XmlElement.FromAbi(xmlElement));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncAction>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both explicit members look up the reference registered for this interface type and pass
        /// the element through unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncAction global::Lightbox.ISerializable.SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement) => ISerializableMethods.SerializeAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISerializable).TypeHandle), xmlElement);
        global::Windows.Foundation.IAsyncAction global::Lightbox.ISerializable.DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement) => ISerializableMethods.DeserializeAsync(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.ISerializable).TypeHandle), xmlElement);
    }
}
