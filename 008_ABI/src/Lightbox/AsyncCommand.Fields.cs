/*
 * Marshals AsyncCommand constructor arguments and calls one of four native factory methods, vtable
 * slots 6 through 9, on the factory reference passed as _obj. Each overload takes every argument
 * of the previous one plus one more, in this order: an after-action delegate, a before-action
 * delegate, then an entry-point value. Every overload builds one marshaler per delegate, per
 * string and for the session object. It passes their ABI values, throws on a failing HRESULT and
 * returns the new instance's raw pointer, which it neither wraps nor releases. The finally block
 * disposes every marshaler whether the call succeeds or throws.
 */
namespace Lightbox
{
    partial class AsyncCommand
    {
        /// <summary>
        /// Each helper takes the factory's object reference rather than a raw pointer, so it can
        /// keep that reference alive across the native call.
        /// </summary>
        internal static class _IAsyncCommandFactoryMethods
        {
            /// <summary>
            /// Slot 6: ThisPtr, five marshaled arguments and the out pointer make seven native
            /// parameters, and the call returns an int HRESULT.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey)
            {
                // Read once up front; the same pointer is used to find the vtable and is passed as
                // the first argument.
                var ThisPtr = _obj.ThisPtr;
                // Declared outside the try so the finally block can reach each one; if a later
                // CreateMarshaler throws, the ones not yet created are still at their default or
                // null.
                global::WinRT.ObjectReferenceValue __executeAsyncDelegate = default;
                global::WinRT.ObjectReferenceValue __canExecuteDelegate = default;
                global::WinRT.MarshalString __name = null;
                global::WinRT.ObjectReferenceValue __sessionInfo = default;
                global::WinRT.MarshalString __accessKey = null;
                // Stays at default unless the native call writes the new instance's pointer into
                // it.
                global::System.IntPtr __retval = default;
                try
                {
                    // Creation follows the parameter list. The two delegates use their own
                    // projected marshalers, the session object uses the generic inspectable one,
                    // and the strings use MarshalString.
                    __executeAsyncDelegate = global::ABI.Lightbox.ExecuteAsyncDelegate.CreateMarshaler2(executeAsyncDelegate);
                    __canExecuteDelegate = global::ABI.Lightbox.CanExecuteDelegate.CreateMarshaler2(canExecuteDelegate);
                    __name = global::WinRT.MarshalString.CreateMarshaler(name);
                    __sessionInfo = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sessionInfo);
                    __accessKey = global::WinRT.MarshalString.CreateMarshaler(accessKey);
                    // Arguments must follow the native parameter order exactly: this, execute,
                    // canExecute, name, session, access key, then &__retval. Each native value is
                    // fetched with GetAbi and released through its marshaler in the finally block.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__executeAsyncDelegate), global::WinRT.MarshalInspectable<object>.GetAbi(__canExecuteDelegate), global::WinRT.MarshalString.GetAbi(__name), global::WinRT.MarshalInspectable<object>.GetAbi(__sessionInfo), global::WinRT.MarshalString.GetAbi(__accessKey), &__retval));
                    // Placed after the call so the factory object cannot be collected and released
                    // while slot 6 is still using ThisPtr.
                    global::System.GC.KeepAlive(_obj);
                    // The raw pointer is handed back as is; the finally block frees only the
                    // argument marshalers, never this result.
                    return __retval;
                }
                finally
                {
                    // Runs after the return or after an exception, in the same order as creation,
                    // so no marshaled argument outlives the call.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__executeAsyncDelegate);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__canExecuteDelegate);
                    global::WinRT.MarshalString.DisposeMarshaler(__name);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionInfo);
                    global::WinRT.MarshalString.DisposeMarshaler(__accessKey);
                }
            }
            /// <summary>
            /// Slot 7: the slot-6 arguments plus afterExecutedAction, which is marshaled like the
            /// other delegates and passed last before the out pointer.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance2(global::WinRT.IObjectReference _obj, global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __executeAsyncDelegate = default;
                global::WinRT.ObjectReferenceValue __canExecuteDelegate = default;
                global::WinRT.MarshalString __name = null;
                global::WinRT.ObjectReferenceValue __sessionInfo = default;
                global::WinRT.MarshalString __accessKey = null;
                // Sixth marshaler, declared with the others so the shared cleanup covers it.
                global::WinRT.ObjectReferenceValue __afterExecutedAction = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __executeAsyncDelegate = global::ABI.Lightbox.ExecuteAsyncDelegate.CreateMarshaler2(executeAsyncDelegate);
                    __canExecuteDelegate = global::ABI.Lightbox.CanExecuteDelegate.CreateMarshaler2(canExecuteDelegate);
                    __name = global::WinRT.MarshalString.CreateMarshaler(name);
                    __sessionInfo = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sessionInfo);
                    __accessKey = global::WinRT.MarshalString.CreateMarshaler(accessKey);
                    // Created last; if it throws, the finally block still disposes the five
                    // marshalers made before it.
                    __afterExecutedAction = global::ABI.Lightbox.CommandActionDelegate.CreateMarshaler2(afterExecutedAction);
                    // Eight native parameters: the slot-6 list with the after-action pointer
                    // inserted just before &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__executeAsyncDelegate), global::WinRT.MarshalInspectable<object>.GetAbi(__canExecuteDelegate), global::WinRT.MarshalString.GetAbi(__name), global::WinRT.MarshalInspectable<object>.GetAbi(__sessionInfo), global::WinRT.MarshalString.GetAbi(__accessKey), global::WinRT.MarshalInspectable<object>.GetAbi(__afterExecutedAction), &__retval));
                    // As in CreateInstance, the factory must stay alive until the call has
                    // returned.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__executeAsyncDelegate);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__canExecuteDelegate);
                    global::WinRT.MarshalString.DisposeMarshaler(__name);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionInfo);
                    global::WinRT.MarshalString.DisposeMarshaler(__accessKey);
                    // Frees the extra delegate marshaler along with the other five.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__afterExecutedAction);
                }
            }
            /// <summary>
            /// Slot 8: adds beforeExecutedAction after afterExecutedAction. Both have the same
            /// delegate type, so swapping the two arguments still type-checks but hands each action
            /// to the other's native parameter.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance3(global::WinRT.IObjectReference _obj, global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction, global::Lightbox.CommandActionDelegate beforeExecutedAction)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __executeAsyncDelegate = default;
                global::WinRT.ObjectReferenceValue __canExecuteDelegate = default;
                global::WinRT.MarshalString __name = null;
                global::WinRT.ObjectReferenceValue __sessionInfo = default;
                global::WinRT.MarshalString __accessKey = null;
                global::WinRT.ObjectReferenceValue __afterExecutedAction = default;
                global::WinRT.ObjectReferenceValue __beforeExecutedAction = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __executeAsyncDelegate = global::ABI.Lightbox.ExecuteAsyncDelegate.CreateMarshaler2(executeAsyncDelegate);
                    __canExecuteDelegate = global::ABI.Lightbox.CanExecuteDelegate.CreateMarshaler2(canExecuteDelegate);
                    __name = global::WinRT.MarshalString.CreateMarshaler(name);
                    __sessionInfo = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sessionInfo);
                    __accessKey = global::WinRT.MarshalString.CreateMarshaler(accessKey);
                    __afterExecutedAction = global::ABI.Lightbox.CommandActionDelegate.CreateMarshaler2(afterExecutedAction);
                    // The order of creation does not affect the call; only the argument positions
                    // below do.
                    __beforeExecutedAction = global::ABI.Lightbox.CommandActionDelegate.CreateMarshaler2(beforeExecutedAction);
                    // Nine native parameters: the after-action pointer, then the before-action
                    // pointer, then &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__executeAsyncDelegate), global::WinRT.MarshalInspectable<object>.GetAbi(__canExecuteDelegate), global::WinRT.MarshalString.GetAbi(__name), global::WinRT.MarshalInspectable<object>.GetAbi(__sessionInfo), global::WinRT.MarshalString.GetAbi(__accessKey), global::WinRT.MarshalInspectable<object>.GetAbi(__afterExecutedAction), global::WinRT.MarshalInspectable<object>.GetAbi(__beforeExecutedAction), &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__executeAsyncDelegate);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__canExecuteDelegate);
                    global::WinRT.MarshalString.DisposeMarshaler(__name);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionInfo);
                    global::WinRT.MarshalString.DisposeMarshaler(__accessKey);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__afterExecutedAction);
                    // The before-action marshaler is disposed last, matching the order in which it
                    // was created.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__beforeExecutedAction);
                }
            }
            /// <summary>
            /// Slot 9: adds entryPoint, which is passed to native code as its own value with no
            /// marshaler, so it appears neither among the locals nor in the finally block.
            /// </summary>
            public static unsafe global::System.IntPtr CreateInstance4(global::WinRT.IObjectReference _obj, global::Lightbox.ExecuteAsyncDelegate executeAsyncDelegate, global::Lightbox.CanExecuteDelegate canExecuteDelegate, string name, global::Photos.Telemetry.SessionSummary.SessionInfo sessionInfo, string accessKey, global::Lightbox.CommandActionDelegate afterExecutedAction, global::Lightbox.CommandActionDelegate beforeExecutedAction, global::Photos.Telemetry.EntryPoint entryPoint)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __executeAsyncDelegate = default;
                global::WinRT.ObjectReferenceValue __canExecuteDelegate = default;
                global::WinRT.MarshalString __name = null;
                global::WinRT.ObjectReferenceValue __sessionInfo = default;
                global::WinRT.MarshalString __accessKey = null;
                global::WinRT.ObjectReferenceValue __afterExecutedAction = default;
                global::WinRT.ObjectReferenceValue __beforeExecutedAction = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __executeAsyncDelegate = global::ABI.Lightbox.ExecuteAsyncDelegate.CreateMarshaler2(executeAsyncDelegate);
                    __canExecuteDelegate = global::ABI.Lightbox.CanExecuteDelegate.CreateMarshaler2(canExecuteDelegate);
                    __name = global::WinRT.MarshalString.CreateMarshaler(name);
                    __sessionInfo = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sessionInfo);
                    __accessKey = global::WinRT.MarshalString.CreateMarshaler(accessKey);
                    __afterExecutedAction = global::ABI.Lightbox.CommandActionDelegate.CreateMarshaler2(afterExecutedAction);
                    __beforeExecutedAction = global::ABI.Lightbox.CommandActionDelegate.CreateMarshaler2(beforeExecutedAction);
                    // The function-pointer type names Photos.Telemetry.EntryPoint directly, so its
                    // layout must match what native slot 9 expects; it sits between the
                    // before-action pointer and &__retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Photos.Telemetry.EntryPoint, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__executeAsyncDelegate), global::WinRT.MarshalInspectable<object>.GetAbi(__canExecuteDelegate), global::WinRT.MarshalString.GetAbi(__name), global::WinRT.MarshalInspectable<object>.GetAbi(__sessionInfo), global::WinRT.MarshalString.GetAbi(__accessKey), global::WinRT.MarshalInspectable<object>.GetAbi(__afterExecutedAction), global::WinRT.MarshalInspectable<object>.GetAbi(__beforeExecutedAction), entryPoint, &__retval));
                    // Keeps the factory reference alive until slot 9 has returned.
                    global::System.GC.KeepAlive(_obj);
                    // If the HRESULT signals failure, this line is never reached, and the
                    // exception propagates after the finally block runs.
                    return __retval;
                }
                finally
                {
                    // Seven marshalers to free; entryPoint needs no cleanup.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__executeAsyncDelegate);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__canExecuteDelegate);
                    global::WinRT.MarshalString.DisposeMarshaler(__name);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionInfo);
                    global::WinRT.MarshalString.DisposeMarshaler(__accessKey);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__afterExecutedAction);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__beforeExecutedAction);
                }
            }
        }
    }
}
