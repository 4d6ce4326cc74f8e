/*
 * Defines the package install states and the event-argument shape that pairs a state with a
 * package family name.
 */
namespace SharedServices;

public enum PackageInstallStatus
{
    None = 0,
    Pending,
    Installing,
    Installed,
    Uninstalled,
    Error,
}

internal interface IPackageInstallStatusChangedEventArgs
{
    public PackageInstallStatus InstallStatus { get; }

    public string PackageFamilyName { get; }
}
