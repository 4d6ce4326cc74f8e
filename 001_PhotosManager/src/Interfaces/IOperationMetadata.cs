namespace PhotosManager.Interfaces;

/// <summary>
/// Details an operation carries about the item it works on.
/// </summary>
public interface IOperationMetadata
{
}
