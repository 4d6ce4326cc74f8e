/*
 * Declares the interop fields of AppTelemetryService, with per-instance references for three
 * telemetry interfaces, and a factory helper that creates the native service. CreateInstance
 * marshals sessionService and authenticationProvider as inspectable objects and appState through
 * its IAppState interface. It passes isBackgroundLaunched as a byte and returns the new object's
 * pointer. All three marshalers are freed in finally, whichever way the call ends.
 */
namespace Lightbox.Telemetry
{
    partial class AppTelemetryService
    {
        /// <summary>
        /// Static, so every instance shares one factory reference; volatile keeps writes visible
        /// across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_Telemetry_IAppTelemetryServiceFactory;
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IAIServiceTelemetry;
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IClipChampServiceTelemetry;
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Telemetry_IPrintServiceTelemetry;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        internal static class _IAppTelemetryServiceFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Telemetry.SessionSummary.SessionService sessionService, global::Photos.Authentication.AuthenticationProvider authenticationProvider, global::Lightbox.IAppState appState, bool isBackgroundLaunched)
            {
                var ThisPtr = _obj.ThisPtr;
                // All three are initialised before try so each variable is definitely assigned
                // when the finally block reads it.
                global::WinRT.ObjectReferenceValue __sessionService = default;
                global::WinRT.ObjectReferenceValue __authenticationProvider = default;
                global::WinRT.ObjectReferenceValue __appState = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __sessionService = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(sessionService);
                    __authenticationProvider = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(authenticationProvider);
                    __appState = global::WinRT.MarshalInterface<global::Lightbox.IAppState>.CreateMarshaler2(appState);
                    // Arguments follow the native signature: three interface pointers, then the
                    // Boolean as a byte (true sends 1, false sends 0), then the out pointer; the
                    // int result is the HRESULT, and a failing one throws.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__sessionService), global::WinRT.MarshalInspectable<object>.GetAbi(__authenticationProvider), global::WinRT.MarshalInterface<global::Lightbox.IAppState>.GetAbi(__appState), (byte)(isBackgroundLaunched ? 1 : 0), &__retval));
                    // Keeps _obj reachable until the native call has returned, so the object
                    // behind ThisPtr is not collected while it is in use.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Disposal runs for each marshaler in turn after the call or after an
                    // exception.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__sessionService);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__authenticationProvider);
                    global::WinRT.MarshalInterface<global::Lightbox.IAppState>.DisposeMarshaler(__appState);
                }
            }
        }
    }
}
