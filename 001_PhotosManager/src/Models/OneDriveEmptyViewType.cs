namespace PhotosManager.Models;

// - Possible values for the ARIA property empty_view_type found in both E[ODShellViewUIUpdate] and E[ODShellViewUIUpdate_Control]
public enum OneDriveEmptyViewType
{
    // Not signed in but show experiment/control stock experience.
    NotSignedIn,

    // - Not signed-in, but show Update version of screen
    NotSignedInExperiment,

    // - Drive isn't mounted
    NoPersonalSyncRoot,

    // - No folders to display
    NoFolders,

    // - No media to display
    NoMedia,
}
