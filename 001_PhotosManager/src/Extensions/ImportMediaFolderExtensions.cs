using PhotosCore;

namespace PhotosManager.Extensions;

/// <summary>
/// Some helpers for helping simplify binding checks or various button come-and-go checks for the import folder view flow.
/// </summary>
public static class ImportMediaFolderExtensions
{
    /// <summary>
    /// Simple check if the import media folder isn't very busy in order to determine operations that need to be available.
    /// </summary>
    /// <param name="importFolder">The import folder to check for readiness for a new operation.</param>
    /// <returns>The logic to trigger if the import folder isn't busy.</returns>
    public static bool IsReady(this ImportMediaFolder importFolder) => importFolder != null && !importFolder.IsBusy && !importFolder.IsDiscovering && !importFolder.IsImporting && !importFolder.IsDeleting;
}
