/*
 * Shows the empty-state heading and subtitle for a folder gallery, choosing photo, video or
 * generic wording from the type filter that the view model's empty collection checker reports. On
 * each load it subscribes the view model, fills the photo and video strings from localized
 * resources, triggers a screen reader announcement and starts listening for settings changes;
 * unloading undoes both subscriptions. When the subfolders feature is on, the wording depends on
 * whether subfolder content is shown. In that mode the subtitle is built from inline runs, so that
 * a glyph in its own font can stand where the localized text holds "{0}".
 */
using System;
using System.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class FolderEmptyGalleryView
{
    /// <summary>
    /// Defaults to an empty string, which GetEmptyFoldersHeader treats as unset, so it falls back
    /// to the photo or video header.
    /// </summary>
    public static readonly DependencyProperty EmptyStateHeaderProperty = DependencyProperty.Register(
        nameof(EmptyStateHeader),
        typeof(string),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty EmptyStateTextProperty = DependencyProperty.Register(
        nameof(EmptyStateText),
        typeof(string),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty NoPhotosHeaderProperty = DependencyProperty.Register(
        nameof(NoPhotosHeader),
        typeof(string),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty NoPhotosTextProperty = DependencyProperty.Register(
        nameof(NoPhotosText),
        typeof(string),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty NoVideosHeaderProperty = DependencyProperty.Register(
        nameof(NoVideosHeader),
        typeof(string),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty NoVideosTextProperty = DependencyProperty.Register(
        nameof(NoVideosText),
        typeof(string),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(string.Empty));

    /// <summary>
    /// Defaults to true, so the text shows unless a caller turns it off.
    /// </summary>
    public static readonly DependencyProperty IsTextVisibleProperty = DependencyProperty.Register(
        nameof(IsTextVisible),
        typeof(bool),
        typeof(FolderEmptyGalleryView),
        new PropertyMetadata(true));

    /// <summary>
    /// Inserted into the subtitle in place of "{0}" and drawn with _photosFontFamily, not the
    /// subtitle's own font.
    /// </summary>
    private const string FiltersGlyph = "\uE71C";
    /// <summary>
    /// Held in an array because it feeds the string.Split overload that takes string separators.
    /// </summary>
    private static readonly string[] IconSeparator = ["{0}"];
    /// <summary>
    /// Null when the application resource is missing or is not a FontFamily, because of the "as"
    /// cast in the constructor.
    /// </summary>
    private readonly FontFamily? _photosFontFamily;

    public FolderEmptyGalleryView()
    {
        InitializeComponent();

        // Looked up once here and reused every time the subtitle runs are rebuilt.
        _photosFontFamily = Application.Current.Resources["PhotosUWPFontFamily"] as FontFamily;
        // The same instance serves as DataContext and ViewModel, so bindings and code-behind share
        // one state. GetRequiredService throws if the view model is not registered.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<FolderEmptyGalleryViewModel>();

        // Subscriptions are made on Loaded and released on Unloaded, so a control that is loaded
        // again subscribes again.
        Loaded += FolderEmptyGalleryView_Loaded;
        Unloaded += FolderEmptyGalleryView_Unloaded;
    }

    public FolderEmptyGalleryViewModel ViewModel { get; }

    public string EmptyStateHeader
    {
        get => (string)GetValue(EmptyStateHeaderProperty);
        set => SetValue(EmptyStateHeaderProperty, value);
    }

    public string EmptyStateText
    {
        get => (string)GetValue(EmptyStateTextProperty);
        set => SetValue(EmptyStateTextProperty, value);
    }

    public string NoPhotosHeader
    {
        get => (string)GetValue(NoPhotosHeaderProperty);
        set => SetValue(NoPhotosHeaderProperty, value);
    }

    public string NoPhotosText
    {
        get => (string)GetValue(NoPhotosTextProperty);
        set => SetValue(NoPhotosTextProperty, value);
    }

    public string NoVideosHeader
    {
        get => (string)GetValue(NoVideosHeaderProperty);
        set => SetValue(NoVideosHeaderProperty, value);
    }

    public string NoVideosText
    {
        get => (string)GetValue(NoVideosTextProperty);
        set => SetValue(NoVideosTextProperty, value);
    }

    public bool IsTextVisible
    {
        get => (bool)GetValue(IsTextVisibleProperty);
        set => SetValue(IsTextVisibleProperty, value);
    }

    /// <summary>
    /// For AllMedia, Images and Videos, a non-empty emptyStateHeader wins; otherwise the photo or
    /// video header is used. For example, Videos with emptyStateHeader "" returns noVideosHeader.
    /// Any other filter, including null, returns emptyStateHeader, or an empty string when it is
    /// null.
    /// </summary>
    public string GetEmptyFoldersHeader(
        TypeFilter? emptyGalleryTypeFilter, string emptyStateHeader, string noPhotosHeader,
        string noVideosHeader) =>
        emptyGalleryTypeFilter switch
        {
            TypeFilter.AllMedia => emptyStateHeader != string.Empty ? emptyStateHeader : noPhotosHeader,
            TypeFilter.Images => emptyStateHeader != string.Empty ? emptyStateHeader : noPhotosHeader,
            TypeFilter.Videos => emptyStateHeader != string.Empty ? emptyStateHeader : noVideosHeader,
            _ => emptyStateHeader ?? string.Empty
        };

    /// <summary>
    /// Unlike the header, the three known filters ignore EmptyStateText here. EmptyStateText is
    /// used only for other filter values, including null. The filter is read from the view model,
    /// not passed in.
    /// </summary>
    private string GetEmptyFolderSubtitle() =>
        ViewModel.EmptyCollectionChecker.EmptyCollectionTypeFilter switch
        {
            TypeFilter.AllMedia => NoPhotosText,
            TypeFilter.Images => NoPhotosText,
            TypeFilter.Videos => NoVideosText,
            _ => EmptyStateText
        };

    private void FolderEmptyGalleryView_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
        // Strings are set on every load, not in the constructor, so they reflect the settings
        // current at that moment.
        InitializeStrings();
        EmptyStateHelper.TriggerScreenReaderAnnouncement(ViewModel.ScreenReaderService, sender);
        // Removed again in Unloaded, so an unloaded control stops reacting to settings changes.
        ViewModel.ApplicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
    }

    private void FolderEmptyGalleryView_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
        ViewModel.ApplicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
    }

    private void ApplicationSettings_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only this setting changes which set of strings applies; all other property changes are
        // ignored.
        if (e.PropertyName == nameof(ViewModel.ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled))
        {
            this.InitializeStrings();
        }
    }

    private void InitializeStrings()
    {
        // Three string sets are possible: subfolders shown, subfolders hidden, or the feature off.
        if (ViewModel.IsSubfoldersFeatureEnabled)
        {
            if (ViewModel.IsShowSubfoldersContentEnabled)
            {
                // Photos and videos share one header key and one text key here, so the filter does
                // not change the wording in this mode.
                this.NoPhotosHeader = "FolderEmptyGalleryControl_ShowSubfolders/NoMediaHeader".Localized();
                this.NoPhotosText = "FolderEmptyGalleryControl_ShowSubfolders/NoMediaText".Localized();
                this.NoVideosHeader = "FolderEmptyGalleryControl_ShowSubfolders/NoMediaHeader".Localized();
                this.NoVideosText = "FolderEmptyGalleryControl_ShowSubfolders/NoMediaText".Localized();
            }
            else
            {
                this.NoPhotosHeader = "FolderEmptyGalleryControl_HideSubfolders/NoMediaHeader".Localized();
                this.NoPhotosText = "FolderEmptyGalleryControl_HideSubfolders/NoMediaText".Localized();
                this.NoVideosHeader = "FolderEmptyGalleryControl_HideSubfolders/NoMediaHeader".Localized();
                this.NoVideosText = "FolderEmptyGalleryControl_HideSubfolders/NoMediaText".Localized();
            }

            // Built from runs so the glyph can use a different font from the text around it.
            this.FormatSubtitleWithIcon(this.EmptyFoldersSubtitle, FiltersGlyph);
        }
        else
        {
            this.NoPhotosHeader = "FolderEmptyGalleryControl/NoPhotosHeader".Localized();
            this.NoPhotosText = "FolderEmptyGalleryControl/NoPhotosText".Localized();
            this.NoVideosHeader = "FolderEmptyGalleryControl/NoVideosHeader".Localized();
            this.NoVideosText = "FolderEmptyGalleryControl/NoVideosText".Localized();
            // No glyph in this mode, so the subtitle is assigned as plain text.
            this.EmptyFoldersSubtitle.Text = this.GetEmptyFolderSubtitle();
        }
    }

    private void FormatSubtitleWithIcon(TextBlock textBlock, string icon)
    {
        // Cleared first because this runs on every load and on every relevant settings change;
        // without it the runs would pile up.
        textBlock.Inlines.Clear();

        var fullText = this.GetEmptyFolderSubtitle();

        // Example: "Tap {0} to filter" splits into "Tap " and " to filter", which become three
        // runs with the glyph in the middle.
        if (fullText.Contains("{0}"))
        {
            var parts = fullText.Split(IconSeparator, StringSplitOptions.None);
            textBlock.Inlines.Add(new Microsoft.UI.Xaml.Documents.Run { Text = parts[0] });
            textBlock.Inlines.Add(new Microsoft.UI.Xaml.Documents.Run { Text = icon, FontFamily = _photosFontFamily });
            textBlock.Inlines.Add(new Microsoft.UI.Xaml.Documents.Run { Text = parts[1] });
        }
        else
        {
            // Without a placeholder, the text is shown as is, with no icon.
            textBlock.Text = fullText;
        }
    }
}
