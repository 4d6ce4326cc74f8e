namespace PhotosManager.Models;

/// <summary>
/// The types of things that are shareable from Photos
/// </summary>
internal enum ShareSourceItemType
{
    /// <summary>
    /// Plain text.
    /// </summary>
    Text,

    /// <summary>
    /// A web URL.
    /// </summary>
    WebLink,

    /// <summary>
    /// An application URL. This can be activated via the Protocol ActivationKind.
    /// </summary>
    ApplicationLink,

    /// <summary>
    /// Plain text containing html.
    /// </summary>
    Html,

    /// <summary>
    /// An image. This can be a stream or a file item.
    /// </summary>
    Image,

    /// <summary>
    /// An array of files and/or folders.
    /// </summary>
    StorageItems,

    /// <summary>
    /// Deferred content, which is arbitrarily complex and needs to be generated or acquired when the item
    /// is shared. This type will generate the content with a given adapter.
    /// </summary>
    DeferredContent,
}
