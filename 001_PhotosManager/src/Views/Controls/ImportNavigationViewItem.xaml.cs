/*
 * A navigation menu entry that holds an ImportMenuItem model as a dependency property, so XAML can
 * bind or style it; the constructor loads the item's XAML markup.
 */
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Models;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace PhotosManager.Views.Controls;

public sealed partial class ImportNavigationViewItem : NavigationViewItem
{
    /// <summary>
    /// The default value is null, so the property reads null until a value is set or bound.
    /// </summary>
    public static readonly DependencyProperty ImportMenuItemProperty = DependencyProperty.Register(nameof(ImportMenuItem), typeof(ImportMenuItem), typeof(ImportNavigationViewItem), new PropertyMetadata(null));
    public ImportNavigationViewItem()
    {
        InitializeComponent();
    }

    public ImportMenuItem ImportMenuItem
    {
        get => (ImportMenuItem)GetValue(ImportMenuItemProperty);
        set => SetValue(ImportMenuItemProperty, value);
    }
}
