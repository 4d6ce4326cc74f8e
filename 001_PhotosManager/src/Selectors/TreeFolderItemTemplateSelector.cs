/*
 * Chooses a folder tree entry's template: a TreeFolderItem gets TreeFolderItemTemplate, and any
 * other item gets TreeNewFolderItemTemplate.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using PhotosManager.Models;
using PhotosManager.Views;
using System.Diagnostics.CodeAnalysis;

namespace PhotosManager.Selectors;

[ContentProperty(Name = nameof(TreeFolderItemTemplate))]
public partial class TreeFolderItemTemplateSelector : DataTemplateSelector
{
    public DataTemplate TreeFolderItemTemplate { get; set; } = new DataTemplate();

    public DataTemplate TreeNewFolderItemTemplate { get; set; } = new DataTemplate();

    protected override DataTemplate SelectTemplateCore(object item)
    {
        // The discard arm also catches null and any unrelated object, so they render with the
        // new-folder template.
        return item switch
        {
            TreeFolderItem => TreeFolderItemTemplate,
            _ => TreeNewFolderItemTemplate,
        };
    }
}
