/*
 * Wraps an IMediaItem with search details: query, language, summary, matched properties and tags,
 * match sources and rank; Merge folds another result into this one.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("600EE89D-96F0-53FE-AF72-5250D300D6EF")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ISearchResultMediaItem))]
public interface ISearchResultMediaItem
{
    void Merge(ISearchResultMediaItem other);

    IMediaItem MediaItem { get; }
    string SearchQuery { get; set; }
    string SearchLanguage { get; set; }
    string QueryFocusedSummary { get; set; }
    /// <summary>
    /// Both hit lists are read-only to callers; entries are added through AddMatchTag and
    /// AddQueryPropertyHit.
    /// </summary>
    IReadOnlyList<string> QueryPropertyHits { get; }
    SearchResultItemSources MatchSources { get; set; }
    IReadOnlyList<string> MatchTags { get; }
    uint Rank { get; set; }

    void AddMatchTag(string tag);
    void AddQueryPropertyHit(string propertyName);
}
