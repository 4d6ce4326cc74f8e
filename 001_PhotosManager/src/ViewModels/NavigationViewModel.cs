using CommunityToolkit.Mvvm.ComponentModel;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.ViewModels;

/// <summary>
/// Object that holds the data associated with the current navigation state.
/// </summary>
public partial class NavigationViewModel : ObservableObject, IEventSubscriber
{
    /// <summary>
    /// Source of truth for navigation; this view model only mirrors its CurrentPageNavigationInfo.
    /// </summary>
    private readonly INavigationService _navigationService;

    /// <summary>
    /// Both page infos start with null Page and PageParameter so bindings never see a null info
    /// object before the first navigation.
    /// </summary>
    [ObservableProperty]
    private IPageNavigationInfo currentPageInfo = new PageNavigationInfo() { Page = null, PageParameter = null };

    /// <summary>
    /// Holds the page shown before the most recent navigation. It only changes inside the Navigated
    /// handler, so a refresh in Subscribe does not move it.
    /// </summary>
    public IPageNavigationInfo LastPageInfo { get; private set; } = new PageNavigationInfo() { Page = null, PageParameter = null };

    /// <summary>
    /// Initializes a new instance of the <see cref="NavigationViewModel"/> class.
    /// </summary>
    /// <param name="navigationService">Reference to the NavigationService object.</param>
    public NavigationViewModel(INavigationService navigationService)
    {
        _navigationService = navigationService;
        // Seed from the service so the current page is correct before Subscribe is ever called.
        CurrentPageInfo = _navigationService.CurrentPageNavigationInfo;
    }

    public void Subscribe()
    {
        _navigationService.Navigated += NavigationService_Navigated;
        // Re-read after subscribing, because navigations made while unsubscribed raised no event
        // here; LastPageInfo is deliberately left as is.
        CurrentPageInfo = _navigationService.CurrentPageNavigationInfo;
    }

    public void Unsubscribe()
    {
        // Must mirror Subscribe, otherwise the service keeps this instance alive and keeps
        // updating it.
        _navigationService.Navigated -= NavigationService_Navigated;
    }

    /// <summary>
    /// Occurs when navigation occurs in the NavigationService.
    /// </summary>
    /// <param name="sender">Reference to the sender object.</param>
    /// <param name="e">Reference to the PageChangedEventArgs that defines page changed events.</param>
    private void NavigationService_Navigated(object sender, PageChangedEventArgs e)
    {
        // Order matters: copy the current value into LastPageInfo before overwriting it, or the
        // previous page would be lost.
        LastPageInfo = CurrentPageInfo;
        CurrentPageInfo = _navigationService.CurrentPageNavigationInfo;
    }
}
