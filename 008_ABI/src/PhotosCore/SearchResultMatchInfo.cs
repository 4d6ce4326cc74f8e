namespace PhotosCore
{
    /// <summary>
    /// Which parts of a search result matched the query, as read from its property hits and match
    /// tags. OtherPropertyMatch holds the canonical name of the first property hit that no flag
    /// covers, or is empty.
    /// </summary>
    public sealed class SearchResultMatchInfo
    {
        public bool MatchName { get; init; }

        public bool MatchPath { get; init; }

        public bool MatchDescription { get; init; }

        public bool ContentsMatch { get; init; }

        public string OtherPropertyMatch { get; init; }

        public bool SemanticImageMatch { get; init; }

        public bool SemanticTextMatch { get; init; }

        public bool OcrMatch { get; init; }

        public bool OneDriveMatch { get; init; }
    }
}
