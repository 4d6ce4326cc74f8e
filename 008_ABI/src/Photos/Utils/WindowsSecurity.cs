/*
 * Reports whether the current process runs elevated by asking the native WindowsSecurity statics
 * object. That object is fetched lazily and cached per COM context.
 */
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    public static class WindowsSecurity
    {
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Utils_IWindowsSecurityStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IWindowsSecurityStatics
        {
            get
            {
                // The cached reference is reused only in its own COM context. Otherwise it is
                // fetched again and stored.
                var __factory = __objRef_global__Photos_Utils_IWindowsSecurityStatics;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Utils_IWindowsSecurityStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.WindowsSecurity", global::ABI.Photos.Utils.IWindowsSecurityStaticsMethods.IID);
            }
        }

        public static bool IsCurrentProcessElevated() => global::ABI.Photos.Utils.IWindowsSecurityStaticsMethods.IsCurrentProcessElevated(_objRef_global__Photos_Utils_IWindowsSecurityStatics);
    }
}
