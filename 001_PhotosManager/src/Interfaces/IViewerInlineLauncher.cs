namespace PhotosManager.Interfaces;

/// <summary>
/// Opens the viewer, the editors and slideshows inside the collection window.
/// </summary>
public interface IViewerInlineLauncher : IViewerLauncher
{
}
