/*
 * Wraps a DriveItem, keeping the original object along with its id, name, web link, creation time
 * and a path relative to the drive root.
 */
using Microsoft.Graph.Beta.Models;

namespace OneDrive;
public class SearchResultItem
{
    public SearchResultItem(DriveItem driveItem)
    {
        DriveItem = driveItem;
        // A null Id becomes an empty string, but a null Name stays null because it overwrites the
        // initializer.
        Id = DriveItem.Id?.ToString() ?? string.Empty;
        Name = DriveItem.Name;
        // Unlike ResultItem, the path is neither URL-decoded nor changed from backslashes to
        // slashes.
        RootRelativePath = System.IO.Path.Combine(driveItem?.ParentReference?.Path ?? string.Empty,
                                                                  driveItem?.Name ?? string.Empty).Split(':').LastOrDefault();
        // An item without a web URL gets no link.
        OneDriveUrl = string.IsNullOrEmpty(DriveItem?.WebUrl) ? null : new Uri(DriveItem.WebUrl);
        CreatedDateTime = DriveItem?.CreatedDateTime?.DateTime;
    }

    public DriveItem DriveItem { get; }

    public string Id { get; } = string.Empty;

    public string Name { get; } = string.Empty;

    public string? RootRelativePath { get; }

    public Uri? OneDriveUrl { get; } = null;

    public DateTime? CreatedDateTime { get; }
}
