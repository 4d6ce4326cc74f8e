// A stand-in for CommunityToolkit.WinUI's SettingsCard, which no registry serves here, written from
// PhotosManager's callers: a plain ContentControl holding a setting's control, with the header,
// description and icon properties that PhotosManager's XAML and code set; its default style
// (Themes/Generic.xaml) draws them.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI.Controls;

/// <summary>
/// CommunityToolkit's SettingsCard is a ButtonBase, so it can raise Click when IsClickEnabled is
/// set; this stub derives from ContentControl, has no Click event, and only stores IsClickEnabled.
/// </summary>
public class SettingsCard : ContentControl
{
    public SettingsCard()
    {
        DefaultStyleKey = typeof(SettingsCard);
    }

    public static readonly DependencyProperty HeaderProperty =
        DependencyProperty.Register(
            nameof(Header),
            typeof(object),
            typeof(SettingsCard),
            new PropertyMetadata(null));

    public static readonly DependencyProperty DescriptionProperty =
        DependencyProperty.Register(
            nameof(Description),
            typeof(object),
            typeof(SettingsCard),
            new PropertyMetadata(null));

    public static readonly DependencyProperty HeaderIconProperty =
        DependencyProperty.Register(
            nameof(HeaderIcon),
            typeof(IconElement),
            typeof(SettingsCard),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ActionIconProperty =
        DependencyProperty.Register(
            nameof(ActionIcon),
            typeof(IconElement),
            typeof(SettingsCard),
            new PropertyMetadata(null));

    public static readonly DependencyProperty ActionIconToolTipProperty =
        DependencyProperty.Register(
            nameof(ActionIconToolTip),
            typeof(string),
            typeof(SettingsCard),
            new PropertyMetadata(null));

    public static readonly DependencyProperty IsClickEnabledProperty =
        DependencyProperty.Register(
            nameof(IsClickEnabled),
            typeof(bool),
            typeof(SettingsCard),
            new PropertyMetadata(false));

    public static readonly DependencyProperty ContentAlignmentProperty =
        DependencyProperty.Register(
            nameof(ContentAlignment),
            typeof(ContentAlignment),
            typeof(SettingsCard),
            new PropertyMetadata(ContentAlignment.Right));

    public static readonly DependencyProperty IsActionIconVisibleProperty =
        DependencyProperty.Register(
            nameof(IsActionIconVisible),
            typeof(bool),
            typeof(SettingsCard),
            new PropertyMetadata(true));

    public object Header
    {
        get => GetValue(HeaderProperty);
        set => SetValue(HeaderProperty, value);
    }

    public object Description
    {
        get => GetValue(DescriptionProperty);
        set => SetValue(DescriptionProperty, value);
    }

    public IconElement HeaderIcon
    {
        get => (IconElement)GetValue(HeaderIconProperty);
        set => SetValue(HeaderIconProperty, value);
    }

    public IconElement ActionIcon
    {
        get => (IconElement)GetValue(ActionIconProperty);
        set => SetValue(ActionIconProperty, value);
    }

    public string ActionIconToolTip
    {
        get => (string)GetValue(ActionIconToolTipProperty);
        set => SetValue(ActionIconToolTipProperty, value);
    }

    public bool IsClickEnabled
    {
        get => (bool)GetValue(IsClickEnabledProperty);
        set => SetValue(IsClickEnabledProperty, value);
    }

    public ContentAlignment ContentAlignment
    {
        get => (ContentAlignment)GetValue(ContentAlignmentProperty);
        set => SetValue(ContentAlignmentProperty, value);
    }

    public bool IsActionIconVisible
    {
        get => (bool)GetValue(IsActionIconVisibleProperty);
        set => SetValue(IsActionIconVisibleProperty, value);
    }
}
