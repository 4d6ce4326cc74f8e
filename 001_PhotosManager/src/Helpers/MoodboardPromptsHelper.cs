/*
 * Builds the set of localized moodboard prompt suggestions from a fixed list of keys. Each key is
 * turned into a resource name and localized, and the results are gathered into a set.
 */
using System.Collections.Generic;
using PhotosManager.Extensions;

namespace PhotosManager.Helpers;
public static class MoodboardPromptsHelper
{
    public static HashSet<string> GetPrompts()
    {
        string[] promptKeys =
        [
            "PaperCraft", "Claymation", "Surrealism", "Impressionist", "Renaissance",
            "Anime", "PopArt", "PixelArt", "VideoGame", "ScientificIllustration",
            "Sketch", "OilPainting", "Watercolor", "VividColors", "Bokeh", "Painting",
            "Acrylic", "Romantic", "Moody", "VolumetricLighting", "Pristine", "Polaroid",
            "ProductShot", "LongExposure", "ExtremeCloseup", "Adventure", "Futuristic",
            "Magical", "Ambient", "Atmospheric", "Joyful", "Masterpiece", "Soft",
            "Cinematic", "AtNight", "Indoor", "Outdoor",
        ];

        // Being a set, it keeps only distinct localized texts, so if two keys localize to the same
        // string the result holds fewer than the 37 keys.
        HashSet<string> prompts = [];
        foreach (var key in promptKeys)
        {
            prompts.Add($"Moodboard_PromptSuggestion_{key}".Localized());
        }

        return prompts;
    }
}
