/*
 * Lets native code ask a managed provider for its window input handler, and lets managed code ask
 * a native-backed provider for the same. Do_Abi_GetInputHandler_0 resolves the provider from the
 * raw pointer and calls GetInputHandler, then converts the returned managed interface into a
 * native interface pointer. The explicit GetInputHandler sends a managed call through
 * IWindowInputHandlerProviderMethods.
 */
namespace ABI.Lightbox
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::Windows.Foundation;
    using global::Microsoft.UI.Xaml.Interop;
    using global::System.ComponentModel;

    public static partial class IWindowInputHandlerProviderMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => global::ABI.Lightbox.IWindowInputHandlerProvider.AbiToProjectionVftablePtr;
    }

    [DynamicInterfaceCastableImplementation]
    [Guid("F9FA15B3-E082-5866-8307-4D41C1802A15")]
    internal interface IWindowInputHandlerProvider : global::Lightbox.IWindowInputHandlerProvider
    {
        public static readonly IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInputHandler_0(global::System.IntPtr thisPtr, global::System.IntPtr* result)
        {
            // The result starts as a null pointer, so a failed call hands the caller no interface.
            global::Lightbox.IWindowInputHandler __result = default;
            *result = default;
            try
            {
                // The handler from GetInputHandler is converted by MarshalInterface into a native
                // pointer for the IWindowInputHandler interface before it is written out.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Lightbox.IWindowInputHandlerProvider>(thisPtr).GetInputHandler();
                *result = global::WinRT.MarshalInterface<global::Lightbox.IWindowInputHandler>.FromManaged(__result);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        global::Lightbox.IWindowInputHandler global::Lightbox.IWindowInputHandlerProvider.GetInputHandler()
        {
            return IWindowInputHandlerProviderMethods.GetInputHandler(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Lightbox.IWindowInputHandlerProvider).TypeHandle));
        }
    }
}
