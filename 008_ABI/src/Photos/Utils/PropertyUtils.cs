/*
 * Turns a canonical property name into its display name by forwarding it to the native
 * PropertyUtils statics object. That object is fetched lazily and reused only within the COM
 * context it came from.
 */
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    public static class PropertyUtils
    {
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Utils_IPropertyUtilsStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPropertyUtilsStatics
        {
            get
            {
                // A cache from another COM context is replaced by a fresh fetch.
                var __factory = __objRef_global__Photos_Utils_IPropertyUtilsStatics;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Utils_IPropertyUtilsStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.PropertyUtils", global::ABI.Photos.Utils.IPropertyUtilsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each call goes to native code, and nothing is cached on the managed side.
        /// </summary>
        public static string GetPropertyDisplayNameFromCanonicalName(string canonicalName) => global::ABI.Photos.Utils.IPropertyUtilsStaticsMethods.GetPropertyDisplayNameFromCanonicalName(_objRef_global__Photos_Utils_IPropertyUtilsStatics, canonicalName);
    }
}
