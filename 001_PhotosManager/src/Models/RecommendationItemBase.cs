using System;

namespace PhotosManager.Models
{
    /// <summary>
    /// A tile of the recommendations page: its id and the web page a click opens.
    /// </summary>
    public abstract class RecommendationItemBase
    {
        protected RecommendationItemBase(string id, Uri previewWebUrl)
        {
            Id = id;
            PreviewWebUrl = previewWebUrl;
        }

        public string Id { get; }

        public Uri PreviewWebUrl { get; }
    }
}
