using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore.Search;
using PhotosManager.Interfaces;

namespace PhotosManager.Selectors;

/// <summary>
/// Selector of the templates to use for sections in the SearchBox Suggestions box.
/// </summary>
public partial class SearchBoxSuggestionHeaderTemplateSelector : DataTemplateSelector
{
    /// <summary>
    /// Resolved at construction but not read by SelectTemplateCore.
    /// </summary>
    private readonly IApplicationSettings _applicationSettings;

    /// <summary>
    /// Gets or sets the template to use in every other case.
    /// </summary>
    public DataTemplate DefaultTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for a ProgressRing.
    /// </summary>
    public DataTemplate ProgressRingTemplate { get; set; } = new();

    public SearchBoxSuggestionHeaderTemplateSelector()
    {
        // Throws if IApplicationSettings is not registered with Ioc.Default before XAML creates
        // this selector.
        _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
    }

    protected override DataTemplate SelectTemplateCore(object item, DependencyObject dependencyObject)
    {
        // Only SuggestionCategory carries a SpecialCategory; anything else, including null, gets
        // DefaultTemplate.
        if (item is not SuggestionCategory categoryItem)
        {
            return DefaultTemplate;
        }

        // Only the ProgressRing category changes the template; every other category uses
        // DefaultTemplate.
        return categoryItem.SpecialCategory switch
        {
            SuggestionSpecialCategory.LocationWorking => ProgressRingTemplate,
            _ => DefaultTemplate
        };
    }
}
