/*
 * Wraps a Graph drive item as an observable album for binding. The id, name, web link, creation
 * time and child count are copied once, when the album is built. Only the cover image can change
 * later and raise change notifications.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.Graph.Beta.Models;
using Microsoft.UI.Xaml.Media.Imaging;
using System;

namespace OneDriveUI.Models
{
    public partial class Album : ObservableObject
    {
        public Album() { }
        public Album(Microsoft.Graph.Beta.Models.DriveItem driveItem)
        {
            DriveItem = driveItem;
            Id = DriveItem?.Id?.ToString();
            Name = DriveItem?.Name;
            // A drive item with no WebUrl gets no link.
            OneDriveUrl = string.IsNullOrEmpty(DriveItem?.WebUrl) ? null : new Uri(DriveItem.WebUrl);
            CreatedDateTime = DriveItem?.CreatedDateTime?.DateTime;
            // If the drive item or its bundle facet is missing, the count is zero rather than
            // null.
            ChildCount = DriveItem?.Bundle?.ChildCount ?? 0;
        }

        public DriveItem? DriveItem { get;  }
        public string? Id { get; }
        public string? Name { get; }
        public Uri OneDriveUrl { get; }
        public DateTime? CreatedDateTime { get; }
        public int ChildCount { get; }
        [ObservableProperty]
        private BitmapImage coverImage;
    }
}
