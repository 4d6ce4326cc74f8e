/*
 * Template selector that ignores the item and its container and returns the Default template from
 * both overloads.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Controls;

public class LoadingGalleryViewTemplateSelector : DataTemplateSelector
{
    protected override DataTemplate? SelectTemplateCore(object item, DependencyObject container)
        => GetTemplate(item);

    protected override DataTemplate? SelectTemplateCore(object item)
        => GetTemplate(item);

    private DataTemplate? GetTemplate(object item)
        => Default;

    /// <summary>
    /// Defaults to a new, empty DataTemplate; XAML can replace it.
    /// </summary>
    public DataTemplate? Default { get; set; } = new();
}
