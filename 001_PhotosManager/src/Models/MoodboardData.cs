/*
 * Plain data types for moodboard generation: the prompt suggestion title and an execution-type
 * string used when a generation starts, string constants that name the execution types, a result
 * that pairs display text with an observable collection of media items, and a sample prompt entry
 * made of a title, a prompt and an image path. The types share no state.
 */
using System.Collections.ObjectModel;
using System.Linq;
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Collection.Models;
using PhotosCore;

namespace PhotosManager.Models;

public class MoodboardGenerationData
{
    public string PromptSuggestionTitle { get; set; } = string.Empty;

    public string ExecutionType { get; set; } = MoodboardGenerateExecutionType.Default;

    /// <summary>
    /// Resets only the prompt suggestion title; ExecutionType keeps whatever value it had.
    /// </summary>
    public void Clear()
    {
        this.PromptSuggestionTitle = string.Empty;
    }
}

/// <summary>
/// These are plain string constants, so ExecutionType can hold any string and matches one of them
/// only by exact text.
/// </summary>
public class MoodboardGenerateExecutionType
{
    public const string Default = "Default";

    public const string Similar = "Similar";

    public const string FromScroll = "FromScroll";

    public const string TileSuggestion = "TileSuggestion";

    public const string GenerateMore = "GenerateMore";
}



/// <summary>
/// Moodboard search result model
/// </summary>
public record MoodboardResult
{
    public MoodboardResult(string displayText, ObservableCollection<DynamicMediaItem> imageItems)
    {
        this.DisplayText = displayText;
        this.ImageItems = imageItems;
    }

    public ObservableCollection<DynamicMediaItem> ImageItems{get;set;}

    /// <summary>
    /// Counts again on every read the items whose thumbnail status is Succeeded; for example, 3
    /// succeeded out of 5 items gives 3. The value raises no change notification.
    /// </summary>
    public int LoadedCount
    {
        get
        {
            return this.ImageItems.Count(x => x.ThumbnailStatus == ThumbnailLoadStatus.Succeeded);
        }
    }

    public string DisplayText { get; set; } = string.Empty;
}


/// <summary>
/// Result item for Moodboard sample prompt view
/// </summary>
public record MoodboardSampleItem
{
    public MoodboardSampleItem(string title, string prompt, string imageFilePath)
    {
        this.Title = title;
        this.Prompt = prompt;
        this.ImageFilePath = imageFilePath;
    }

    public string Title { get; set; }
    public string Prompt { get; set; }
    public string ImageFilePath { get; set; }
}
