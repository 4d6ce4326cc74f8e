/*
 * Lets native WinRT callers reach a managed object's string property, and lets managed code use a
 * native object through the same interface. The two UnmanagedCallersOnly stdcall entry points look
 * up the managed target with FindObject and convert the string to or from its ABI form. They turn
 * any exception into stored error info plus a returned HRESULT. The explicit property
 * implementation covers the opposite direction: it passes the object reference for this interface
 * type to IPageNavStateMethods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#nullable enable
namespace ABI.Lightbox
{
    public static partial class IPageNavStateMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IPageNavState.AbiToProjectionVftablePtr;
    }
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime satisfy a cast of a WinRT object to
    /// global::Lightbox.IPageNavState through this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB88D956-1F12-5D71-9363-D392D2E4353D")]
    interface IPageNavState : global::Lightbox.IPageNavState
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OriginalPageType_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IPageNavState>(thisPtr).OriginalPageType = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo keeps the exception details for the native caller before the
                // HRESULT goes back. 0 on the success path is S_OK.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_OriginalPageType_0(IntPtr thisPtr, IntPtr* value)
        {
            // The out pointer is cleared before the try. If the getter throws, the caller receives
            // a null string along with the failure HRESULT.
            string __originalPageType = default;
            *value = default;
            try
            {
                __originalPageType = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IPageNavState>(thisPtr).OriginalPageType;
                *value = global::WinRT.MarshalString.FromManaged(__originalPageType);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Both accessors fetch the object reference registered for this interface's type handle
        /// and let the static helpers make the native call.
        /// </summary>
        string global::Lightbox.IPageNavState.OriginalPageType { get => IPageNavStateMethods.get_OriginalPageType(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IPageNavState).TypeHandle)); set => IPageNavStateMethods.set_OriginalPageType(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IPageNavState).TypeHandle), value); }
    }
}
