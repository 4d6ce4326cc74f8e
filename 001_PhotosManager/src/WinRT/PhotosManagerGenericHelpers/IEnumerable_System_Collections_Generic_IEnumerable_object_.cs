/*
 * Registers the native First entry for sequences whose elements are IEnumerable<object>, so WinRT
 * callers can iterate them. Reading Initialized forces the static initializer, which runs Init
 * once and keeps its result.
 */
namespace WinRT.PhotosManagerGenericHelpers
{
    internal static partial class IEnumerable_System_Collections_Generic_IEnumerable_object_
    {
        internal static bool Initialized => _initialized;
        private static readonly bool _initialized = Init();
        private static unsafe bool Init()
        {
            return global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<object>, global::System.IntPtr>.InitCcw(
                &Do_Abi_First_0
            );
        }
        /// <summary>
        /// Marshals the managed enumerator returned by Abi_First_0 into a native pointer. The slot
        /// is zeroed first, so a failed call hands back null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_First_0(global::System.IntPtr thisPtr, global::System.IntPtr* __return_value__)
        {
            *__return_value__ = default;
            try
            {
                *__return_value__ = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.IEnumerable<object>>>.FromManaged(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.IEnumerable<object>>.Abi_First_0(thisPtr));
            }
            catch (global::System.Exception __exception__)
            {
                // Records error details for the caller, then converts the exception to the HRESULT
                // that is returned in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
