/*
 * Drives the gallery's header control, resolving its view models and telemetry service from the
 * default service locator and making the header view model the data context for XAML bindings.
 * When loaded, it subscribes each view model and hooks size changes and selection-service property
 * changes; when unloaded, it undoes each of these in the same order. Repeated load and unload
 * cycles therefore leave no extra handlers attached. Size changes cap the icon-and-title area at
 * half the header's width, selection-mode changes switch visual states when single-click is
 * enabled, and tapping the header clears the selection.
 */
using System;
using System.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.ViewModels;
using Windows.Foundation;
using SelectionMode = PhotosManager.Models.Observables.SelectionMode;

namespace PhotosManager.Views.Controls;

public sealed partial class GalleryHeader : UserControl
{
    private const double TitleRightMargin = 80;

    public GalleryHeader()
    {
        InitializeComponent();
        // One instance serves as both DataContext and ViewModel, so bindings and code-behind act
        // on the same object.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<GalleryHeaderViewModel>();
        GalleryVisibilityViewModel = Ioc.Default.GetRequiredService<GalleryVisibilityViewModel>();
        ICloudEmptyGalleryViewModel = Ioc.Default.GetRequiredService<ICloudEmptyGalleryViewModel>();
        MediaCollectionLoadViewModel = Ioc.Default.GetRequiredService<MediaCollectionLoadViewModel>();
        NavigationViewModel = Ioc.Default.GetRequiredService<NavigationViewModel>();
        OneDriveEmptyGalleryViewModel = Ioc.Default.GetRequiredService<OneDriveEmptyGalleryViewModel>();
        SearchResultsSourceTextViewModel = Ioc.Default.GetRequiredService<SearchResultsSourceTextViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        // The handlers are static and take the control as a typed sender, so they reach its
        // members through that parameter rather than through this.
        this.RegisterLoadedEventHandlers(GalleryHeaderControl_Loaded, GalleryHeaderControl_Unloaded);
    }

    public GalleryHeaderViewModel ViewModel { get; }
    public GalleryVisibilityViewModel GalleryVisibilityViewModel { get; }
    public ICloudEmptyGalleryViewModel ICloudEmptyGalleryViewModel { get; }
    public MediaCollectionLoadViewModel MediaCollectionLoadViewModel { get; }
    public NavigationViewModel NavigationViewModel { get; }
    public OneDriveEmptyGalleryViewModel OneDriveEmptyGalleryViewModel { get; }
    public SearchResultsSourceTextViewModel SearchResultsSourceTextViewModel { get; }

    private readonly ITelemetryService _telemetryService;

    /// <summary>
    /// Each subscription here is paired with a removal in the unload handler; adding one without
    /// its counterpart leaves a handler attached after unload.
    /// </summary>
    private static void GalleryHeaderControl_Loaded(GalleryHeader sender, RoutedEventArgs e)
    {
        sender.SizeChanged += sender.GalleryCommandBarControl_SizeChanged;
        sender.ViewModel.Subscribe();
        sender.GalleryVisibilityViewModel.Subscribe();
        sender.ICloudEmptyGalleryViewModel.Subscribe();
        sender.MediaCollectionLoadViewModel.Subscribe();
        sender.NavigationViewModel.Subscribe();
        sender.OneDriveEmptyGalleryViewModel.Subscribe();
        sender.SearchResultsSourceTextViewModel.Subscribe();
        sender.ViewModel.SelectionService.Observable.PropertyChanged += sender.SelectionObservable_PropertyChanged;
    }

    private static void GalleryHeaderControl_Unloaded(GalleryHeader sender, RoutedEventArgs e)
    {
        sender.SizeChanged -= sender.GalleryCommandBarControl_SizeChanged;
        sender.ViewModel.Unsubscribe();
        sender.GalleryVisibilityViewModel.Unsubscribe();
        sender.ICloudEmptyGalleryViewModel.Unsubscribe();
        sender.MediaCollectionLoadViewModel.Unsubscribe();
        sender.NavigationViewModel.Unsubscribe();
        sender.OneDriveEmptyGalleryViewModel.Unsubscribe();
        sender.SearchResultsSourceTextViewModel.Unsubscribe();
        sender.ViewModel.SelectionService.Observable.PropertyChanged -= sender.SelectionObservable_PropertyChanged;
    }

    private void GalleryCommandBarControl_SizeChanged(object sender, SizeChangedEventArgs e) =>
        EvaluateHeaderTitleWidth();

    private void EvaluateHeaderTitleWidth()
    {
        // Half the header's current width becomes the ceiling: a header 900 wide lets the icon and
        // title take at most 450.
        IconAndTitleHeader.MaxWidth = GalleryHeaderControl.ActualWidth / 2;
    }

    private void SelectionObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // With single-click disabled, selection changes never move the header between visual
        // states.
        if (!ViewModel.IsSingleClickEnabled)
        {
            return;
        }

        // Other property changes on the selection observable are ignored.
        if (e.PropertyName == nameof(ViewModel.SelectionService.Observable.SelectionMode))
        {
            // None maps to Normal and every other mode to Selected; passing true animates the
            // transition.
            if (ViewModel.SelectionService.Observable.SelectionMode == SelectionMode.None)
            {
                VisualStateManager.GoToState(this, "Normal", true);
            }
            else
            {
                VisualStateManager.GoToState(this, "Selected", true);
            }
        }
    }

    /// <summary>
    /// Any tap that reaches the header's handler clears the whole selection through the shared
    /// service.
    /// </summary>
    private void GalleryHeaderControl_Tapped(object sender, TappedRoutedEventArgs e) =>
        ViewModel.SelectionService.DeselectAll();

    /// <summary>
    /// Shimmer sizing runs only once the shimmer element has loaded.
    /// </summary>
    private void SubtitleLoadingShimmer_Loaded(object sender, RoutedEventArgs e) =>
        ViewModel.UpdateSubtitleLoadingShimmerSize();
}
