/*
 * Registers, once per generic instantiation, the native entry points that let WinRT async
 * operations, completion handlers, iterables and iterators cross the native boundary. These cover
 * Photos.AIServices result types, strings and floats. Each class exposes EnsureInitialized, which
 * reads a static property whose initializer runs Init. The first call therefore performs the
 * registration, and later calls only read a stored true. The completion handler classes also hold
 * an unmanaged-callable Invoke that native code calls when an operation finishes. It ensures the
 * matching IAsyncOperation registration, wraps the native operation pointer and passes it to
 * shared handler logic.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace WinRT.GenericTypeInstantiations
{
    using global::Photos.AIServices;
    using global::Photos.Telemetry;

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_AIServices_ModeratePromptResultProjected
    {
        /// <summary>
        /// Reading Initialized forces the type initializer, so Init runs once and this check stays
        /// cheap on every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Gives the runtime this class's put_Completed, get_Completed and GetResults entry
            // points for IAsyncOperation of ModeratePromptResultProjected, with IntPtr as the
            // native form of the result.
            ABI.Windows.Foundation.IAsyncOperationMethods<ModeratePromptResultProjected, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        /// <summary>
        /// The initializer assigns Init's return value, so Init's registration has finished before
        /// any caller can read true.
        /// </summary>
        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IVectorView_1_Float
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        /// <summary>
        /// Follows the same once-only pattern: the first read of Initialized runs Init, and later
        /// reads return the stored value.
        /// </summary>
        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_IAsyncOperation_1_Photos_AIServices_CloudAIProvenanceManifestResult
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Performs the same registration for IAsyncOperation of
            // CloudAIProvenanceManifestResult, whose results also cross as IntPtr.
            ABI.Windows.Foundation.IAsyncOperationMethods<CloudAIProvenanceManifestResult, IntPtr>.InitRcwHelper(&put_Completed, &get_Completed, &GetResults);
            return true;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Photos_AIServices_AIPromptModerationScore
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Registers get_Current and GetMany for iterators of AIPromptModerationScore. The
            // native form is ABI.Photos.AIServices.AIPromptModerationScore rather than IntPtr.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::Photos.AIServices.AIPromptModerationScore, ABI.Photos.AIServices.AIPromptModerationScore>.InitRcwHelper(
                &get_Current,
                &GetMany);
            return true;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_AIServices_AIResult
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // The handler receives an IAsyncOperation pointer, so that instantiation's
            // registration must exist before FromAbi below wraps it.
            Windows_Foundation_IAsyncOperation_1_Photos_AIServices_AIResult.EnsureInitialized();
            try
            {
                // Wraps the native operation as a managed IAsyncOperation of AIResult and passes
                // it, with the status, to the shared handler logic for the delegate behind
                // thisPtr.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Photos.AIServices.AIResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Photos.AIServices.AIResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not unwind into native code. The error info is recorded for the
                // native caller and the exception's HRESULT is returned, while 0 signals success.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Boolean
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Ensures the boolean operation registration exists before asyncInfo is wrapped.
            Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();
            try
            {
                // WinRT booleans cross the boundary as a single byte, which is why the native type
                // here is Byte rather than IntPtr.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<System.Boolean, System.Byte>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<System.Boolean>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterable_1_String
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Registers First so that native code can begin enumerating a string sequence, with
            // each string passed as an IntPtr.
            ABI.System.Collections.Generic.IEnumerableMethods<string, IntPtr>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_AIServices_CloudAIProvenanceManifestResult
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Follows the same order as the other handlers: the manifest result operation
            // registration comes first, then wrapping and dispatch.
            Windows_Foundation_IAsyncOperation_1_Photos_AIServices_CloudAIProvenanceManifestResult.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Photos.AIServices.CloudAIProvenanceManifestResult, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Photos.AIServices.CloudAIProvenanceManifestResult>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_Float
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Floats have the same layout on both sides, so the managed and native types are both
            // Single.
            ABI.System.Collections.Generic.IEnumerableMethods<System.Single, System.Single>.InitRcwHelper(&First);
            return true;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_AIServices_ModeratePromptResultProjected
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            // Ensures the moderation result operation registration before wrapping, as in the
            // AIResult handler.
            Windows_Foundation_IAsyncOperation_1_Photos_AIServices_ModeratePromptResultProjected.EnsureInitialized();
            try
            {
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Photos.AIServices.ModeratePromptResultProjected, IntPtr>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Photos.AIServices.ModeratePromptResultProjected>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_AsyncOperationCompletedHandler_1_Photos_AIServices_GetUserStatusResultProjected
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_Invoke(IntPtr thisPtr, IntPtr asyncInfo, Windows.Foundation.AsyncStatus asyncStatus)
        {
            Windows_Foundation_IAsyncOperation_1_Photos_AIServices_GetUserStatusResultProjected.EnsureInitialized();
            try
            {
                // Unlike the other result types in this file, GetUserStatusResultProjected crosses
                // with its own ABI type as the native form instead of IntPtr.
                ABI.Windows.Foundation.AsyncOperationCompletedHandlerMethods<Photos.AIServices.GetUserStatusResultProjected, ABI.Photos.AIServices.GetUserStatusResultProjected>.Abi_Invoke(thisPtr, MarshalInterface<Windows.Foundation.IAsyncOperation<Photos.AIServices.GetUserStatusResultProjected>>.FromAbi(asyncInfo), asyncStatus);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_String
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Registers get_Current and GetMany for string iterators, again with IntPtr as the
            // native form of each string.
            ABI.System.Collections.Generic.IEnumeratorMethods<string, IntPtr>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }

    internal static partial class Windows_Foundation_Collections_IIterator_1_Float
    {
        [MethodImpl(MethodImplOptions.AggressiveOptimization)]
        public static bool EnsureInitialized() => Initialized;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static unsafe bool Init()
        {
            // Float iterators use Single on both sides, matching the float iterable registration
            // above.
            ABI.System.Collections.Generic.IEnumeratorMethods<System.Single, System.Single>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }

        private static bool Initialized { [MethodImpl(MethodImplOptions.NoInlining)] get; } = Init();
    }
}
