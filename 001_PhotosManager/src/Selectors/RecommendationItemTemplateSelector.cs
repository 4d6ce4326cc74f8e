using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Models;
using System.Diagnostics.CodeAnalysis;

namespace PhotosManager.Selectors;

/// <summary>
/// Selector of the template to use for Recommendations and Memories.
/// </summary>
[ContentProperty(Name = nameof(RecommendationItemTemplate))]
public partial class RecommendationItemTemplateSelector : DataTemplateSelector
{
    /// <summary>
    /// Gets or sets the template to use for the Memories.
    /// </summary>
    public DataTemplate MemoriesItemTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the Clipchamp Recommendations.
    /// </summary>
    public DataTemplate ClipchampItemTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the Normal Recommendations.
    /// </summary>
    public DataTemplate RecommendationItemTemplate { get; set; } = new();

    /// <inheritdoc/>
    protected override DataTemplate SelectTemplateCore(object item)
    {
        // First match wins, so MemoriesItem and ClipchampItem must stay above RecommendationItem
        // if they derive from it; unmatched items and null still get RecommendationItemTemplate.
        return item switch
        {
            MemoriesItem => MemoriesItemTemplate,
            ClipchampItem => ClipchampItemTemplate,
            RecommendationItem => RecommendationItemTemplate,
            _ => RecommendationItemTemplate
        };
    }
}
