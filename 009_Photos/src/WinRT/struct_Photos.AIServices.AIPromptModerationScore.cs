/*
 * Sets up the projection when the module loads and prepares the generic Windows Runtime interface
 * instantiations this program uses. The module initializer registers the assembly with
 * ComWrappersSupport. Each instantiation class runs its setup once through a static property, so
 * callers invoke EnsureInitialized before first using that interface. The EventHandler<string>
 * class also holds the native callback that forwards invocations to managed code.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace WinRT
{
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// Runs once when the module loads, before other code in it, so projected types are
        /// registered before any native object is wrapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializer]
        public static void InitalizeProjection()
        {
            ComWrappersSupport.RegisterProjectionAssembly(typeof(ProjectionInitializer).Assembly);
        }
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IIterable_1_Photos_AIServices_AIPromptModerationScore
    {
        /// <summary>
        /// Reading Initialized triggers the static initializer, which calls Init once per class;
        /// the returned value is always true.
        /// </summary>
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::Photos.AIServices.AIPromptModerationScore, global::ABI.Photos.AIServices.AIPromptModerationScore>.InitRcwHelper(&First);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Boolean
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // A bool crosses the native boundary as a byte, which is its ABI form.
            ABI.Windows.Foundation.IAsyncOperationMethods<bool, byte>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IVectorView_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_AIServices_AIResult
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // AIResult crosses the boundary as a pointer, so its ABI type is IntPtr.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.AIServices.AIResult, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_EventHandler_1_String
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        /// <summary>
        /// Native code calls this directly through a function pointer using the stdcall convention,
        /// so no managed exception may escape it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr args)
        {
            try
            {
                // Converts the sender to a managed object and the native string argument to a
                // string, then passes them with thisPtr to the shared EventHandler invoke logic.
                global::ABI.System.EventHandlerMethods<string, IntPtr>.Abi_Invoke(thisPtr, MarshalInspectable<object>.FromAbi(sender), MarshalString.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                // A caught exception is recorded as error info and returned as an HRESULT;
                // returning 0 signals success.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        private static bool Initialized { get; } = Init();
    }
}
namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_AIServices_GetUserStatusResultProjected
    {
        public static bool EnsureInitialized()
        {
            return Initialized;
        }

        private static unsafe bool Init()
        {
            // Uses ABI.Photos.AIServices.GetUserStatusResultProjected as the native result form,
            // so async results pass through its marshaling methods.
            ABI.Windows.Foundation.IAsyncOperationMethods<global::Photos.AIServices.GetUserStatusResultProjected, global::ABI.Photos.AIServices.GetUserStatusResultProjected>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }
        private static bool Initialized { get; } = Init();
    }
}
