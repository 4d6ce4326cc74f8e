using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PhotosManager.Models.Notifications;

/// <summary>
///     Notifications that involve one or more media items (e.g. photos or videos) and determine if there has been
///     an operation on one or more source files. Examples of notification types in this group are imports, exports, etc.
/// </summary>
public abstract partial class MediaItemOperationNotification : ValueNotification<HResultObject>
{
    /// <summary>
    ///     Gets the source folder for the media item.
    ///     For an import operation this is the device photo library it is imported from.
    ///     For a move operation this is the source folder.
    /// </summary>
    public string SourceFolderName { get; protected set; } = string.Empty;

    /// <summary>
    ///     Gets the names of all items that are part of the operation.
    /// </summary>
    public List<string> TargetFilesNames { get; protected set; } = [];

    /// <summary>
    ///     Gets the target folder for the media item. This may be a targeted sub-location within a drive (like E:\ for example) or
    ///     within the local high-res folder (like two year folders don't have a single high-res local path, so the text would be
    ///     HighRes for the sub-location).
    /// </summary>
    public string TargetFolderName { get; protected set; } = string.Empty;

    /// <summary>
    /// Every text resource defaults to empty, so a subclass that does not override one formats an
    /// empty message.
    /// </summary>
    protected virtual string MultipleItemsCompletedTextResource { get; } = string.Empty;

    protected virtual string MultipleItemsPartialSuccessCompletedTextResource { get; } = string.Empty;
    protected virtual string MultipleItemsInProgressTextResource { get; } = string.Empty;
    protected virtual string SingleItemCompletedTextResource { get; } = string.Empty;
    protected virtual string SingleItemInProgressTextResource { get; } = string.Empty;

    public MediaItemOperationNotification(Guid operationGroupId, Progress<ProgressResult<HResultObject>> progress) : base(operationGroupId, progress) { }

    /// <summary>
    ///     Determines if the notification is for operations on multiple media items or not.
    /// </summary>
    public bool IsForMultipleItems => TargetFilesNames.Count > 1;
}
