/*
 * Turns a recommendation drive item into flat, settable display properties. The preview image and
 * web link are built when the object is constructed, so the UI binds to values that are already
 * prepared.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using OneDrive;
using System;
using System.Linq;

namespace OneDriveUI.Models
{
    public class Recommendation
    {
        public Recommendation(IRecommendationRequests.RecommendationDriveItem recItem) 
        {
            Id = recItem.Id;
            RecommendationType = recItem.Recommendation?.RecommendationType;

            // Only the large size of the first thumbnail set is used. If any level of that chain
            // is missing, the source is null.
            var previewSource = recItem.Thumbnails?.FirstOrDefault()?.Large?.Url;

            // With no source, an empty BitmapImage is assigned instead of null, so bindings still
            // receive an image object.
            PreviewThumbnail = null != previewSource ? new BitmapImage(new Uri(previewSource)) : new BitmapImage();

            // A recommendation with no WebUrl gets no preview link.
            PreviewWebUrl = string.IsNullOrEmpty(recItem.WebUrl) ? null : new Uri(recItem.WebUrl);

            Location = recItem.Recommendation?.Location;
            Title = recItem.Recommendation?.Title;
            SubTitle = recItem.Recommendation?.Subtitle;
            StartDate = recItem.Recommendation?.StartDate?.DateTime;
            EndDate = recItem.Recommendation?.EndDate?.DateTime;
            Count = recItem.Recommendation?.Count;
        }

        public string? Id { get; set; }
        public string? Title { get; set; }
        public string? SubTitle { get; set; }
        public string? RecommendationType { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public int? Count { get; set; }
        public string? Location { get; set; }
        public BitmapImage? PreviewThumbnail { get; set; } = new BitmapImage();
        public Uri? PreviewWebUrl { get; set; }
    }
}
