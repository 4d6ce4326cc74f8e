using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;

namespace PhotosManager.Helpers;

/// <summary>
/// Helper class that does CLR-to-DependencyProperty translation for the navigation views, to give an easier
/// Uri-to-Page navigation implementation.
/// </summary>
public class NavHelper
{
    /// <summary>
    /// Attached property holding the page type a NavigationViewItem navigates to; defaults to null,
    /// so items without it yield no target type.
    /// </summary>
    public static readonly DependencyProperty NavigateToProperty =
        DependencyProperty.RegisterAttached("NavigateTo", typeof(Type), typeof(NavHelper), new PropertyMetadata(null));

    public static void SetNavigateTo(NavigationViewItem item, Type value) => item.SetValue(NavigateToProperty, value);

    public static Type GetNavigateTo(NavigationViewItem item) => (Type)item.GetValue(NavigateToProperty);
}
