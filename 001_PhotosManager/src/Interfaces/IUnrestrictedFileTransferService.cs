namespace PhotosManager.Interfaces;

/// <summary>
/// Transfers files without the cloud storage quota check that <see cref="IFileTransferService"/> makes first.
/// </summary>
public interface IUnrestrictedFileTransferService : IFileTransferService
{
}
