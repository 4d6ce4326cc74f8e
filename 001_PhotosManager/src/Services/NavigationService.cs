using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Photos.Models;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.Services;

/// <summary>
/// Navigates the collection's content frame that CollectionRootPage hands over, and reports each
/// completed navigation with the page shown and its parameter.
/// </summary>
public class NavigationService : INavigationService
{
    private readonly ITelemetryService _telemetryService;
    private Frame _frame;

    public NavigationService(ITelemetryService telemetryService)
    {
        _telemetryService = telemetryService;
    }

    public event EventHandler<PageChangedEventArgs> Navigated;

    public event NavigationFailedEventHandler NavigationFailed;

    public IPageNavigationInfo CurrentPageNavigationInfo { get; private set; } = new PageNavigationInfo() { Page = null, PageParameter = null };

    public bool CanGoBack => _frame.CanGoBack;

    /// <summary>
    /// A new root page hands over its own frame; the handlers move from the previous one.
    /// </summary>
    public void SetFrame(Frame frame)
    {
        if (_frame != null)
        {
            _frame.Navigated -= Frame_Navigated;
            _frame.NavigationFailed -= Frame_NavigationFailed;
        }

        _frame = frame;
        _frame.Navigated += Frame_Navigated;
        _frame.NavigationFailed += Frame_NavigationFailed;
    }

    public bool NavigateTo(Type pageType, object parameter = null, bool isNavigationStackEnabled = true)
    {
        return _frame.NavigateToType(pageType, parameter, new FrameNavigationOptions() { IsNavigationStackEnabled = isNavigationStackEnabled });
    }

    public bool GoBack()
    {
        if (!_frame.CanGoBack)
        {
            return false;
        }

        _frame.GoBack();
        return true;
    }

    private void Frame_Navigated(object sender, NavigationEventArgs e)
    {
        // Pages without a gallery parameter keep the record's default gallery type.
        CurrentPageNavigationInfo = e.Parameter is IGalleryPageParameter galleryPageParameter
            ? new PageNavigationInfo() { Page = e.Content as Page, PageParameter = e.Parameter, PageGalleryType = galleryPageParameter.GalleryType }
            : new PageNavigationInfo() { Page = e.Content as Page, PageParameter = e.Parameter };

        _telemetryService.ChangeActiveView(e.SourcePageType, e.Parameter, _frame.ActualHeight, _frame.ActualWidth);

        Navigated?.Invoke(this, new PageChangedEventArgs(e.SourcePageType, e.Parameter));
    }

    private void Frame_NavigationFailed(object sender, NavigationFailedEventArgs e)
    {
        NavigationFailed?.Invoke(sender, e);
    }
}
