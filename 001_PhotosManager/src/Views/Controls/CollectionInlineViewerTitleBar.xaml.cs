/*
 * A user control whose code-behind only loads its markup and exposes one double dependency
 * property, AppIconAndNameWidth, for callers to set or bind.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.Controls;

public sealed partial class CollectionInlineViewerTitleBar : UserControl
{
    public CollectionInlineViewerTitleBar()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Defaults to NaN, marking the value as unset; a XAML Width bound to it treats NaN as
    /// automatic sizing.
    /// </summary>
    public static readonly DependencyProperty AppIconAndNameWidthProperty
        = DependencyProperty.Register(
            nameof(AppIconAndNameWidth),
            typeof(double),
            typeof(CollectionInlineViewerTitleBar),
            new PropertyMetadata(double.NaN));

    public double AppIconAndNameWidth
    {
        get => (double)GetValue(AppIconAndNameWidthProperty);
        set => SetValue(AppIconAndNameWidthProperty, value);
    }
}
