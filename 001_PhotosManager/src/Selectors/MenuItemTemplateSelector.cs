using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Models;
using System.Diagnostics.CodeAnalysis;

namespace PhotosManager.Selectors;

/// <summary>
/// Template selector for the menu items collection.
/// </summary>
public partial class MenuItemTemplateSelector : DataTemplateSelector
{
    /// <summary>
    /// Gets or sets the template to use for the Folder Gallery.
    /// </summary>
    public DataTemplate FolderGalleryTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the Folders List.
    /// </summary>
    public DataTemplate FoldersListTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the Import.
    /// </summary>
    public DataTemplate ImportTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the Header.
    /// </summary>
    public DataTemplate HeaderTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the MainGallery.
    /// </summary>
    public DataTemplate MainGalleryTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the rest of the menu items.
    /// </summary>
    public DataTemplate DefaultTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for filtered views not on device.
    /// </summary>
    public DataTemplate LocalOnlyTemplate { get; set; } = new();

    /// <summary>
    /// Gets or sets the template to use for the separators.
    /// </summary>
    public DataTemplate SeparatorTemplate { get; set; } = new();

    /// <inheritdoc/>
    protected override DataTemplate SelectTemplateCore(object item)
    {
        // Arms are tested top to bottom, so any menu item type that derives from another listed
        // type must stay above its base; the MenuItem arm catches every other menu item, and
        // anything else, including null, also gets DefaultTemplate.
        return item switch
        {
            SeparatorMenuItem => SeparatorTemplate,
            HeaderTextMenuItem => HeaderTemplate,
            LocalOnlyMenuItem => LocalOnlyTemplate,
            FolderMenuItem => FolderGalleryTemplate,
            FoldersListMenuItem => FoldersListTemplate,
            ImportMenuItem => ImportTemplate,
            MainGalleryMenuItem => MainGalleryTemplate,
            MenuItem => DefaultTemplate,
            _ => DefaultTemplate
        };
    }
}
