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
            // new Uri of an empty string throws UriFormatException, so a drive item with no WebUrl
            // fails construction.
            OneDriveUrl = new Uri(DriveItem?.WebUrl ?? string.Empty);
            CreatedDateTime = DriveItem?.CreatedDateTime?.DateTime;
            // Items without a bundle, or with no child count, report zero.
            ChildCount = DriveItem?.Bundle?.ChildCount ?? 0;
        }

        public DriveItem? DriveItem { get;  }
        public string? Id { get; }
        public string? Name { get; }
        public Uri OneDriveUrl { get; }
        public DateTime? CreatedDateTime { get; }
        public int ChildCount { get; }
        /// <summary>
        /// The toolkit generates a CoverImage property that raises change notifications.
        /// </summary>
        [ObservableProperty]
        private BitmapImage coverImage;
    }
}
