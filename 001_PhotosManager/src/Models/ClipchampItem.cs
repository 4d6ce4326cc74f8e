/*
 * Holds the fixed video-editor tile's texts and cover image. The id and the link a click opens go
 * to the base class, and every value is set once, in the constructor.
 */
using System;

namespace PhotosManager.Models
{
    /// <summary>
    /// The fixed tile that opens the video editor.
    /// </summary>
    public class ClipchampItem : RecommendationItemBase
    {
        public ClipchampItem(string id, string name, string description, string helpText, Uri url, Uri imageCoverUri) : base(id, url)
        {
            Name = name;
            Description = description;
            HelpText = helpText;
            ImageCoverUri = imageCoverUri;
        }

        public string Name { get; }

        public string Description { get; }

        public string HelpText { get; }

        public Uri ImageCoverUri { get; }
    }
}
