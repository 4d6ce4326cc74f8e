/*
 * Exposes two static queries about the localized reading direction, the XAML flow direction and a
 * right-to-left flag. Both forward to the native PhotosUtils statics object, which is fetched
 * lazily and cached per COM context.
 */
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    public static class FlowDirection
    {
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Utils_IFlowDirectionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IFlowDirectionStatics
        {
            get
            {
                // The cache is reused only in the COM context it came from. Otherwise it is
                // fetched again and the field is overwritten.
                var __factory = __objRef_global__Photos_Utils_IFlowDirectionStatics;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Utils_IFlowDirectionStatics = global::WinRT.ActivationFactory.Get("Photos.Utils.FlowDirection", global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.IID);
            }
        }

        public static global::Microsoft.UI.Xaml.FlowDirection GetLocalizedFlowDirection() => global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.GetLocalizedFlowDirection(_objRef_global__Photos_Utils_IFlowDirectionStatics);

        /// <summary>
        /// Each call goes to native code, so nothing is cached on the managed side.
        /// </summary>
        public static bool IsRTL() => global::ABI.Photos.Utils.IFlowDirectionStaticsMethods.IsRTL(_objRef_global__Photos_Utils_IFlowDirectionStatics);
    }
}
