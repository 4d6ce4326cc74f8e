using ABI.System.Collections.Generic;
namespace WinRT.PhotosManagerGenericHelpers
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.UI.Xaml.Interop;
    using global::WinRT;
#pragma warning disable CS1591
    internal static partial class IEnumerable_PhotosCore_IMediaItemBase
    {
        /// <summary>
        /// Init runs exactly once, during type initialization, and its result is kept here for
        /// Initialized to read.
        /// </summary>
        private static readonly bool _initialized = Init();
        internal static bool Initialized => _initialized;
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(IntPtr thisPtr, IntPtr* __return_value__)
        {
            *__return_value__ = default;
            // The out slot was cleared before this, so a failure leaves the caller holding a null
            // pointer rather than leftover memory.
            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::PhotosCore.IMediaItemBase>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::PhotosCore.IMediaItemBase>.Abi_First_0(thisPtr));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#pragma warning restore CS1591
}
