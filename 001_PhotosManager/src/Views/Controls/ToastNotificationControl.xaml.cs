/*
 * Pulls the view model and telemetry service from the Ioc container and hands the view model the
 * InAppNotification element. Loaded and Unloaded attach and detach the size handler and the view
 * model's subscription, so both are active only while the control is in the visual tree. Size
 * changes pick one of two fixed widths for the notification grid, and open and close events are
 * logged to telemetry. Handlers on the template's buttons and links pass focus, cancellation and
 * folder navigation to the view model.
 */
using System;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Windows.System;

namespace PhotosManager.Views.Controls;

/// <summary>
/// This toast notification wraps an <see cref="InAppNotification"/>.
/// </summary>
public sealed partial class ToastNotificationControl : UserControl
{
    private const double ResponsivesThreshold = 632;
    private const double SmallToastNotificationWidth = 448;
    private const double LargeToastNotificationWidth = 600;

    private readonly ITelemetryService _telemetryService;

    public ToastNotificationControl()
    {
        InitializeComponent();

        DataContext = ViewModel = Ioc.Default.GetRequiredService<ToastNotificationViewModel>();
        // The Opened and Closed handlers read the notification's Content back through this
        // reference.
        ViewModel.ToastNotification = InAppNotification;
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

        Loaded += ToastNotificationControl_Loaded;
        Unloaded += ToastNotificationControl_Unloaded;
    }

    public ToastNotificationViewModel ViewModel { get; }

    private void ToastNotificationControl_Loaded(object sender, RoutedEventArgs e)
    {
        // Attached here and removed in Unloaded, so each load adds exactly one handler.
        SizeChanged += ToastNotificationControl_SizeChanged;
        ViewModel.Subscribe();
    }

    private void ToastNotificationControl_Unloaded(object sender, RoutedEventArgs e)
    {
        SizeChanged -= ToastNotificationControl_SizeChanged;
        ViewModel.Unsubscribe();
    }

    private void ToastNotificationControl_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        EvaluateToastNotificationWidth();
    }

    private void EvaluateToastNotificationWidth()
    {
        // Inclusive threshold: at ActualWidth 632 the grid becomes 600 wide, and at 631 it becomes
        // 448.
        if (ActualWidth >= ResponsivesThreshold)
        {
            ToastNotificationGrid.Width = LargeToastNotificationWidth;
        }
        else
        {
            ToastNotificationGrid.Width = SmallToastNotificationWidth;
        }
    }

    private void InAppNotification_Opened(object sender, EventArgs e)
    {
        // The null-conditional passes null content if the view model's notification reference is
        // unset.
        _telemetryService.LogNotificationOpened(Photos.Telemetry.Notifications.NotificationType.InAppNotification, ViewModel.ToastNotification?.Content);
    }

    private void InAppNotification_Closed(object sender, InAppNotificationClosedEventArgs e)
    {
        _telemetryService.LogNotificationClosed(Photos.Telemetry.Notifications.NotificationType.InAppNotification, ViewModel.ToastNotification?.Content, e);
    }

    private void ToastNotification_CancelButtonLoaded(object sender, RoutedEventArgs e)
    {
        if (sender is Button button)
        {
            // Keyboard focus moves to the cancel button as soon as a template containing it is
            // created.
            button.Focus(FocusState.Programmatic);
        }
    }

    /// <summary>
    /// The cancel button of every notification template cancels the notification shown.
    /// </summary>
    private void ToastNotification_CancelButtonClick(object sender, RoutedEventArgs e)
    {
        ViewModel.CancelOperationCommand.Execute(null);
    }

    /// <summary>
    /// The hyperlink template's link opens the folder whose key it holds.
    /// </summary>
    private void ToastNotification_HyperlinkLoaded(object sender, RoutedEventArgs e)
    {
        if (sender is TextBlockWithHyperlink textBlockWithHyperlink)
        {
            // The command is assigned when each template instance loads, so it is in place before
            // the link can be clicked.
            textBlockWithHyperlink.HyperlinkCommand = ViewModel.NavigateToFolderCommand;
        }
    }
}
