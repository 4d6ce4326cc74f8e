using System.Collections.Generic;
using System.Text;
using Photos.Utils;
using PhotosManager.Models;
using PhotosCore;

namespace PhotosManager.Extensions;

/// <summary>
/// Extension methods for the ISearchResultMediaItem interface in the media core APIs.
/// </summary>
internal static class ISearchResultMediaItemExtensions
{
    /// <summary>
    /// Gets the tooltip to display for an item in the file grid. Specifically, this is the tooltip for
    /// the per-item checkbox which includes a diagnostic version when the UI dev mode is enabled.
    /// </summary>
    /// <param name="item">The result this is for.</param>
    /// <param name="itemName">The item name to inline into the resources.</param>
    /// <param name="isSearchUiDevModeEnabled">Whether to add a basic set of debug information to the tooltip.</param>
    /// <returns>The expanded result.</returns>
    public static string GetToolTipText(this ISearchResultMediaItem item, string itemName, bool isSearchUiDevModeEnabled)
    {
        // Define the build for the name (title), plus 4 possible lines of info, plus hidden info for UI dev mode
        StringBuilder sb = new(itemName, 128);

        // Build up the lines with match information
        SearchResultMatchInfo matchInfo = item.GetMatchInfo();
        // Match lines follow the item name, each starting with a newline.
        AppendMatchInfo(sb, matchInfo);

        // For UI dev mode, add some hidden metadata
        if (isSearchUiDevModeEnabled)
        {
            AppendDebugInfo(sb, item);
        }

        return sb.ToString();
    }

    /// <summary>
    /// Processing all of the query property hits and match tags.
    /// </summary>
    /// <param name="searchResultMediaItem">The media item for the search result.</param>
    /// <returns>The match information the UI should generate a tooltip string from.</returns>
    private static SearchResultMatchInfo GetMatchInfo(this ISearchResultMediaItem searchResultMediaItem)
    {
        // Track query hits.
        bool isNameMatch = false;
        bool isPathMatch = false;
        bool isContentsMatch = false;
        bool isDescriptionMatch = false;

        // If search provided a specific hit that didn't match any of the search terms
        // that we did see, keep track of it here.
        string otherPropertyMatch = string.Empty;

        // These contribute to query hits, but need to be categorized separately; they don't
        // show up in propertyHit as plumbed to this point.
        bool semanticImageMatch = false;
        bool semanticTextMatch = false;
        bool isLexicalOcrMatch = false;
        bool isOneDriveMatch = false;
        
        // Several hits may map to one flag; only the first unrecognised property is kept for the
        // field line.
        foreach (string hit in searchResultMediaItem.QueryPropertyHits)
        {
            switch (hit)
            {
                case "System.ItemNameDisplay":
                case "System.FileName":
                    isNameMatch = true;
                    break;
                case "System.ItemPathDisplay":
                case "System.ItemUrl":
                case "System.ParsingName":
                    isPathMatch = true;
                    break;
                case "System.Search.Contents":
                case "System.Search.OcrContent":
                    isContentsMatch = true;
                    break;
                case "System.Subject":
                case "System.Title":
                    isDescriptionMatch = true;
                    break;

                // We don't need to call out any "just type match" for Kind, it
                // doesn't show up as a property hit; we use it as a query-level
                // filter but don't report it as a match on a per-result basis.
                case "System.Kind":
                    break;

                // Any other property hit we just record; in the tooltip we have
                // a separate line item to say "that other thing you asked for
                // matched".
                default:
                    if (string.IsNullOrEmpty(otherPropertyMatch))
                    {
                        otherPropertyMatch = hit;
                    }

                    break;
            }
        }
        
        // Tags the switch doesn't know are ignored.
        foreach (string matchTag in searchResultMediaItem.MatchTags)
        {
            switch (matchTag)
            {
                case "SemanticImage":
                    semanticImageMatch = true;
                    continue;
                case "SemanticText":
                    semanticTextMatch = true;
                    continue;
                case "LexicalOcr":
                    isLexicalOcrMatch = true;
                    continue;
                case "ExternalOneDrive":
                case "ExternalOneDriveFlorence":
                    isOneDriveMatch = true;
                    continue;
                default:
                    continue;
            }
        }

        return new()
        {
            MatchName = isNameMatch,
            MatchPath = isPathMatch,
            OtherPropertyMatch = otherPropertyMatch,
            ContentsMatch = isContentsMatch,
            MatchDescription = isDescriptionMatch,
            SemanticImageMatch = semanticImageMatch,
            SemanticTextMatch = semanticTextMatch,
            OcrMatch = isLexicalOcrMatch,
            OneDriveMatch = isOneDriveMatch
        };
    }

    /// <summary>
    /// Use the collected set of property and match tags and build the tooltip text that should be shown based
    /// on the set of tags.
    /// </summary>
    /// <param name="sb">The string builder to apply the tooltip information to.</param>
    /// <param name="matchInfo">The match information to expand.</param>
    private static void AppendMatchInfo(StringBuilder sb, SearchResultMatchInfo matchInfo)
    {
        // Records whether a name, path, description or field line was written, which hides the
        // text-match line.
        bool isSecondaryMatchAdded = false;

        // Only the first of name, path, description or other property adds a line, in that
        // priority order.
        if (matchInfo.MatchName)
        {
            isSecondaryMatchAdded = true;
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_FileNameMatch"));
        }
        else if (matchInfo.MatchPath)
        {
            isSecondaryMatchAdded = true;
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_FolderPathMatch"));
        }
        else if (matchInfo.MatchDescription)
        {
            isSecondaryMatchAdded = true;
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_DescriptionMatch"));
        }
        else if (!string.IsNullOrEmpty(matchInfo.OtherPropertyMatch))
        {
            string propertyName = PropertyUtils.GetPropertyDisplayNameFromCanonicalName(matchInfo.OtherPropertyMatch);
            // A property with no display name adds no line and leaves isSecondaryMatchAdded false.
            if (!string.IsNullOrEmpty(propertyName))
            {
                isSecondaryMatchAdded = true;
                _ = sb.Append("\n");
                _ = sb.AppendFormat(StringExtensions.Localized("GalleryTile_TooltipText_FieldMatch"), propertyName);
            }
        }

        // If there's either a image match or a semantic text match, we count that
        // as a match. But also, if we *flat out* matched on the name or description we in general
        // aren't going to enable "other matches" for legibility reasons.
        if (matchInfo.SemanticImageMatch)
        {
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_VisualMatch"));
        }
        else if (matchInfo.SemanticTextMatch && !isSecondaryMatchAdded)
        {
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_TextMatch"));
        }
        
        // OCR and contents matches share one line, so both together print it once.
        if (matchInfo.OcrMatch || matchInfo.ContentsMatch)
        {
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_OCRTextMatch"));
        }
        
        if (matchInfo.OneDriveMatch)
        {
            _ = sb.Append("\n");
            _ = sb.Append(StringExtensions.Localized("GalleryTile_TooltipText_OneDriveMatch"));
        }
    }

    /// <summary>
    /// If being run in a Dev mode or the app has extra UI enabled, show information specific to the match information for each item returned in the search set.
    /// </summary>
    /// <param name="sb">The string builder to apply the tooltip information to.</param>
    /// <param name="item">The ISearchResultMediaItem we're generating a tooltip for..</param>
    private static void AppendDebugInfo(StringBuilder sb, ISearchResultMediaItem item)
    {
        // Two newlines leave a blank line between the user text and the debug block.
        _ = sb.AppendFormat("\n\nDEBUG: (Rank={0})", item.Rank);
        if (item.MatchSources != SearchResultItemSources.None)
        {
            _ = sb.Append("\nSource[");
            AppendMatchSources(sb, item.MatchSources);
            _ = sb.Append("]");
        }
        
        if (item.MatchTags.Count > 0)
        {
            _ = sb.Append("\nMatchTags[");
            AppendTags(sb, item.MatchTags);
            _ = sb.Append("]");
        }
        
        if (item.QueryPropertyHits.Count > 0)
        {
            _ = sb.Append("\nQueryPropHits[");
            AppendPropertyHits(sb, item.QueryPropertyHits);
            _ = sb.Append("]");
        }
    }

    /// <summary>
    /// Each set flag adds a short code; e.g. WindowsIndex plus WebServices gives "WI OD".
    /// </summary>
    private static void AppendMatchSources(StringBuilder sb, SearchResultItemSources matchSources)
    {
        List<string> sources = [];
        
        // Windows Index (WI)
        if ((matchSources & SearchResultItemSources.WindowsIndexer) != SearchResultItemSources.None)
        {
            sources.Add("WI");
        }

        // Local data - light items (LD_PV)
        if ((matchSources & SearchResultItemSources.LocalDatabase_PropertyValue) != SearchResultItemSources.None)
        {
            sources.Add("LD_PV");
        }
        
        // Local data - text summary (LD_TS)
        if ((matchSources & SearchResultItemSources.LocalDatabase_TextSearch) != SearchResultItemSources.None)
        {
            sources.Add("LD_TS");
        }
        
        // Local data - SigLIP / Visual encoding (LD_SG)
        if ((matchSources & SearchResultItemSources.LocalData_Embedding) != SearchResultItemSources.None)
        {
            sources.Add("LD_SG");
        }
        
        // OneDrive (OD)
        if ((matchSources & SearchResultItemSources.OneDriveOnline) != SearchResultItemSources.None)
        {
            sources.Add("OD");
        }

        // OneDrive - Federated (OD_F)
        if ((matchSources & SearchResultItemSources.WebServices_DirectServiceFederation) != SearchResultItemSources.None)
        {
            sources.Add("OD_F");
        }
        
        // OneDrive - Exact Match (OD_E)
        if ((matchSources & SearchResultItemSources.WebServices_ExactFederation) != SearchResultItemSources.None)
        {
            sources.Add("OD_E");
        }

        _ = sb.Append(string.Join(" ", sources));
    }

    private static void AppendTags(StringBuilder sb, IReadOnlyList<string> tags)
    {
        _ = sb.Append(string.Join(", ", tags));
    }

    private static void AppendPropertyHits(StringBuilder sb, IReadOnlyList<string> propertyHits)
    {
        _ = sb.Append(string.Join(", ", propertyHits));
    }
}
