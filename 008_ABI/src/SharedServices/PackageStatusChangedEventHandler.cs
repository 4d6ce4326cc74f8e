/*
 * Callback type for package install status changes, passing the raising package manager and the
 * change arguments.
 */
namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PackageStatusChangedEventHandler))]
    public delegate void PackageStatusChangedEventHandler(global::SharedServices.IPhotosPackageManager sender, global::SharedServices.PackageInstallStatusChangedEventArgs args);
}
