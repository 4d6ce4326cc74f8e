/*
 * Callback type for when a request for a user's packages completes, passing the package manager
 * and completion arguments.
 */
namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.RequestAllPackagesForUserCompletedEventHandler))]
    public delegate void RequestAllPackagesForUserCompletedEventHandler(global::SharedServices.IPhotosPackageManager sender, global::SharedServices.RequestAllPackagesForUserCompletedEventArgs args);
}
