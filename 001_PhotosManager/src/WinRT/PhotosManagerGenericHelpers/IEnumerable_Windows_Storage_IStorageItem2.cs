/*
 * Native stdcall entry point for First on an enumerable of IStorageItem2: the enumerator from
 * IEnumerableMethods goes back to the caller as a native interface pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml.Controls.Primitives;
using WinRT.Interop;

namespace WinRT.PhotosManagerGenericHelpers
{
    internal static unsafe partial class IEnumerable_Windows_Storage_IStorageItem2
    {
        internal static bool Initialized => _initialized;
        /// <summary>
        /// Init is evaluated once as part of static initialization, and Initialized returns that
        /// stored result.
        /// </summary>
        private static readonly bool _initialized = Init();

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) }) ]
        private static int Do_Abi_First_0(nint thisPtr, nint* __return_value__)
        {
            *__return_value__ = default;

            try
            {
                *__return_value__ = MarshalInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Storage.IStorageItem2>>.FromManaged(ABI.System.Collections.Generic.IEnumerableMethods<global::Windows.Storage.IStorageItem2>.Abi_First_0(thisPtr));
            }
            catch (global::System.Exception __exception__)
            {
                // The exception must not reach the native caller, so it becomes error info plus an
                // HRESULT. *__return_value__ stays at the default set above.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK; the caller reads the pointer only when this is returned.
            return 0;
        }
    }
}
