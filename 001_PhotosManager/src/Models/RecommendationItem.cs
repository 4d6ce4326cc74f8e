/*
 * Turns one cloud Recommendation into a tile by copying its id, link, texts and thumbnail once, at
 * construction, and deriving the help text from its count and start date.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using OneDriveUI.Models;
using PhotosManager.ViewModels;

namespace PhotosManager.Models
{
    /// <summary>
    /// A tile for one recommendation the cloud service made.
    /// </summary>
    public class RecommendationItem : RecommendationItemBase
    {
        public RecommendationItem(Recommendation recommendation) : base(recommendation.Id, recommendation.PreviewWebUrl)
        {
            RecommendationType = recommendation.RecommendationType;
            Title = recommendation.Title;
            SubTitle = recommendation.SubTitle;
            PreviewThumbnail = recommendation.PreviewThumbnail;
            // A missing Count is passed as 0, so the help text is still built from the start date
            // when the service sends no count.
            HelpText = RecommendationViewModel.GetHelpText(recommendation.Count ?? 0, recommendation.StartDate);
        }

        public string RecommendationType { get; }

        public string Title { get; }

        public string SubTitle { get; }

        public BitmapImage PreviewThumbnail { get; }

        public string HelpText { get; }
    }
}
