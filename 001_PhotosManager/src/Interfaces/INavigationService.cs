/*
 * Navigation runs on the Frame passed to SetFrame. NavigateTo takes a page type, an optional
 * parameter and a navigation-stack flag that defaults to true. NavigateTo and GoBack both return
 * bool. Navigated and NavigationFailed report outcomes.
 */
using System;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.Models;
using PhotosManager.Services;

namespace PhotosManager.Interfaces
{
    public interface INavigationService
    {
        event EventHandler<PageChangedEventArgs> Navigated;

        event NavigationFailedEventHandler NavigationFailed;

        IPageNavigationInfo CurrentPageNavigationInfo { get; }

        bool CanGoBack { get; }

        void SetFrame(Frame frame);

        bool NavigateTo(Type pageType, object parameter = null, bool isNavigationStackEnabled = true);

        bool GoBack();
    }
}
