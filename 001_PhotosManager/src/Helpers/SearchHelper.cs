/*
 * Maps a search suggestion to the glyph string shown beside it.
 */
using PhotosCore.Search;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using Windows.ApplicationModel.UserDataAccounts.SystemAccess;
using Windows.Security.Authorization.AppCapabilityAccess;
using Suggestion = PhotosCore.Search.Suggestion;

namespace PhotosManager.Helpers;
public static class SearchHelper
{
    private const string GlyphEventDate = "\xE787";
    private const string GlyphMapPin = "\xE707";
    private const string GlyphPhoto = "\xE91B";
    private const string GlyphRecent = "\xE823";
    private const string GlyphSearch = "\xE721";
    private const string GlyphVideoProject = "\xF411";

    public static string SearchSuggestionToGlyph(SearchSuggestion suggestion)
    {
        // File-name suggestions are handled first, taking a photo or video glyph by IsImage, so
        // they never reach the ViewType switch.
        if (suggestion is Suggestion.FileName fileNameSuggestion)
        {
            return fileNameSuggestion.IsImage ? GlyphPhoto : GlyphVideoProject;
        }

        // Recents, Memories and Location view types get their own glyphs. Any other view type
        // falls back to the search glyph.
        return suggestion.ViewType switch
        {
            ViewType.Recents => GlyphRecent,
            ViewType.Memories => GlyphEventDate,
            ViewType.Location => GlyphMapPin,
            _ => GlyphSearch,
        };
    }
}
