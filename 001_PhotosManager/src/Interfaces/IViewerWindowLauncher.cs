namespace PhotosManager.Interfaces;

/// <summary>
/// Opens the viewer, the editors and slideshows in a window of their own.
/// </summary>
public interface IViewerWindowLauncher : IViewerLauncher
{
}
