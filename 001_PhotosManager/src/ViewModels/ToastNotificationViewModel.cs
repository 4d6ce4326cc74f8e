/*
 * Drives both the app's transient toast and its persistent info bar. Notifications from the
 * notification service are appended to a linked list, and the last entry in that list is the one
 * shown in the InAppNotification control. Completion, cancellation, and user or timeout dismissal
 * remove finished entries from that end, all under one lock, and then either show the next
 * remaining entry or dismiss the control. Separately, changes in navigation, UI state, search and
 * image categorization each queue UpdateIsLoadingImpl on the current window's dispatcher, and that
 * method sets the info bar's title, message, severity, progress and action button from the current
 * page. Subscribe attaches the handlers, and ToastNotification must be assigned before any
 * notification can appear.
 */
#pragma warning disable SA1009, SA1028, IDE1006 // Reason - Breaking accessor. see additional comments: https://github.com/DotNetAnalyzers/StyleCopAnalyzers/issues/3655

namespace PhotosManager.ViewModels;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Photos.Controls.Timeline;
using Photos.Extensions;
using Photos.Models;
using Photos.Windowing;
using PhotosCore;
using SharedServices;

using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Services;
using PhotosManager.Views.Controls;
using PhotosManager.Views.Pages;

[WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
public partial class ToastNotificationViewModel :
    ObservableObject,
    IEventSubscriber
{
    /// <summary>
    /// Display time passed to Show whenever a notification is first shown or brought back into
    /// view; only the completion path passes a notification's own
    /// TimeBeforeDismissalAfterCompletion instead.
    /// </summary>
    public const int IndeterminateTime = 0;

    /// <summary>
    /// Taken by the add, dismiss, cancel and completion handlers around their whole list update, so
    /// a removal loop and the following show of the new last entry happen as one step.
    /// </summary>
    private readonly object _mutex = new();

    // this is serialized updates (e.g. last is both the head of the queue) and the currently being displayed message.
    private readonly LinkedList<NotificationBase> _notifications = [];

    // services
    private readonly INavigationService _navigationService;
    /// <summary>
    /// Kept in step with _notifications: every removal from the list in this class is paired with a
    /// RemoveNotification call on this service.
    /// </summary>
    private readonly INotificationService _notificationService;
    /// <summary>
    /// Consulted only during cancellation, to decide whether cancelling goes through the operation
    /// group or through the notification itself.
    /// </summary>
    private readonly IOperationGroupService _operationGroupService;
    private readonly IUIState _uiState;
    private readonly ITelemetryService _telemetryService;
    private readonly ISearchService _searchService;
    private readonly IImageCategorizationProvider _imageCategorizationProvider;
    private readonly ImageCategorizationService _imageCategorizationService;

    /// <summary>
    /// Set through the ToastNotification property so that the control's Closing event gets the
    /// OnDismiss handler.
    /// </summary>
    private InAppNotification? _toastNotification;

    /// <summary>
    /// The toolkit generates a public property with change notification from each
    /// [ObservableProperty] field, such as InfoBarIsOpen from this one. Code must assign the
    /// generated properties, not the fields, for bindings to update.
    /// </summary>
    [ObservableProperty]
    private bool infoBarIsOpen;

    [ObservableProperty]
    private InfoBarSeverity severity;

    [ObservableProperty]
    private bool infoBarActionButtonVisible;

    [ObservableProperty]
    private string infoBarMessage = string.Empty;

    /// <summary>
    /// Starts with progress visible and the library loading title. Branches of UpdateIsLoadingImpl
    /// that don't set a title keep whatever text was last assigned.
    /// </summary>
    [ObservableProperty]
    private bool infoBarProgressIsVisible = true;

    [ObservableProperty]
    private string infoBarTitle = StringExtensions.Localized("LibraryLoadingInfoBarTitle");

    [ObservableProperty]
    private string infoBarActionButtonText = string.Empty;

    public ToastNotificationViewModel(
        INotificationService notificationService,
        IOperationGroupService operationGroupService,
        IUIState uiState,
        INavigationService navigationService,
        ITelemetryService telemetryService,
        ISearchService searchService,
        IImageCategorizationProvider imageCategorizationProvider,
        ImageCategorizationService imageCategorizationService)
    {
        this._notificationService = notificationService;
        this._operationGroupService = operationGroupService;
        this._uiState = uiState;
        this._navigationService = navigationService;
        this._telemetryService = telemetryService;
        this._searchService = searchService;
        this._imageCategorizationProvider = imageCategorizationProvider;
        this._imageCategorizationService = imageCategorizationService;
        // Queues an initial info bar refresh so the state is right even before Subscribe is
        // called. It runs later on the dispatcher and is skipped if no window exists yet.
        this.UpdateIsLoading();
    }

    public InAppNotification? ToastNotification
    {
        get => this._toastNotification;

        set
        {
            this._toastNotification = value;

            // A non-null control gets OnDismiss on its Closing event, so user and timeout closes
            // advance the list. Assigning null just clears the field.
            if (this._toastNotification != null)
            {
                this._toastNotification.Closing += this.OnDismiss;
            }
        }
    }

    /// <summary>
    /// Gets the notification currently being displayed, the one at the head of the queue.
    /// </summary>
    private NotificationBase? CurrentNotification
    {
        // New entries are added at Last, so the most recently added notification is displayed, and
        // removing it uncovers the one added before it. Example: adding A then B shows B; once B
        // is removed, A is shown again.
        get => this._notifications.Last?.Value;
    }

    /// <summary>
    /// Attaches seven handlers, and Unsubscribe detaches the same seven. It then refreshes the info
    /// bar because state may have changed while the handlers were detached.
    /// </summary>
    public void Subscribe()
    {
        this._notificationService.NotificationAdded += this.OnNotificationAdded;
        this._uiState.PropertyChanged += this.UiState_PropertyChanged;
        this._navigationService.Navigated += this.NavigationService_Navigated;
        this._searchService.SearchStarted += this.SearchService_OnSearchStarted;
        this._searchService.SearchCompleted += this.SearchService_OnSearchCompleted;
        this._imageCategorizationProvider.StateChanged += this.ImageCategorizationProvider_StateChanged;
        this._imageCategorizationService.ModelInstallStateChanged += this.ImageCategorizationService_ModelInstallStateChanged;
        this.UpdateIsLoading();
    }

    /// <summary>
    /// Mirrors Subscribe. The per-notification handlers and the control's Closing handler are not
    /// touched here.
    /// </summary>
    public void Unsubscribe()
    {
        this._notificationService.NotificationAdded -= this.OnNotificationAdded;
        this._uiState.PropertyChanged -= this.UiState_PropertyChanged;
        this._navigationService.Navigated -= this.NavigationService_Navigated;
        this._searchService.SearchStarted -= this.SearchService_OnSearchStarted;
        this._searchService.SearchCompleted -= this.SearchService_OnSearchCompleted;
        this._imageCategorizationProvider.StateChanged -= this.ImageCategorizationProvider_StateChanged;
        this._imageCategorizationService.ModelInstallStateChanged -= this.ImageCategorizationService_ModelInstallStateChanged;
    }

    /// <summary>
    /// The toolkit exposes this as CancelOperationCommand, with the Async suffix dropped. It acts
    /// only on the displayed notification and does nothing when the list is empty.
    /// </summary>
    [RelayCommand]
    public async Task CancelOperationAsync()
    {
        if (this.CurrentNotification is not null)
        {
            if (this.CurrentNotification.ShowCancellationDialog)
            {
                // When confirmation is required, only the dialog call is made and nothing is
                // cancelled directly in this method.
                this.CurrentNotification.GetCancellationConfirmationDialog();
            }
            else
            {
                OperationGroupBase? operationGroup = null;
                // TryGetValue leaves operationGroup null when the id isn't registered, which sends
                // cancellation to the notification's own CancelAsync instead.
                this._operationGroupService.OperationGroups.TryGetValue(this.CurrentNotification.OperationGroupId, out operationGroup);

                if (operationGroup is not null)
                {
                    await this._operationGroupService.CancelOperationAsync(this.CurrentNotification.OperationGroupId);
                }
                else
                {
                    await this.CurrentNotification.CancelAsync();
                }
            }
        }
    }

    /// <summary>
    /// When notification service gets a new notification, add it to the notification queue.
    /// </summary>
    /// <param name="sender">sender, probably notification service.</param>
    /// <param name="args">notification details.</param>
    public void OnNotificationAdded(object? sender, NotificationAddedEventArgs args)
    {
        lock (this._mutex)
        {
            // Appending at Last makes the new entry current immediately, displacing whatever was
            // shown. Earlier entries stay beneath it until it is removed.
            this._notifications.AddLast(args.Notification);
            this.ShowCurrentNotification(IndeterminateTime);

            // Each of these handlers detaches itself when its event fires.
            args.Notification.NotificationCompleted += this.OnNotificationCompleted;
            args.Notification.NotificationCancelled += this.OnNotificationCancelled;
        }
    }

    public void SearchService_OnSearchStarted(object? sender, EventArgs e)
    {
        // Only a non-null sender triggers a refresh. The Search branch of UpdateIsLoadingImpl then
        // reads IsSearchInProgress to open or close the banner.
        if (sender is not null)
        {
            // On UI thread, so GUI response
            this.UpdateIsLoading();
        }
    }

    public void SearchService_OnSearchCompleted(object? sender, SearchCompletedEventArgs e)
    {
        if (sender is not null)
        {
            // On UI thread, so GUI response
            this.UpdateIsLoading();
        }
    }

    /// <summary>
    /// Exposed as NavigateToFolderCommand taking the folder key. The telemetry flag is set after
    /// the navigation request is made.
    /// </summary>
    [RelayCommand]
    public void NavigateToFolder(ulong folderKey)
    {
        FolderGalleryPageParameter param = new(folderKey);
        this._navigationService.NavigateTo(typeof(UnifiedGalleryPage), param);
        this._telemetryService.IsToastNotificationLinkPressed = true;
    }

    /// <summary>
    /// Removes entries from Last while the top one is completed or cancelled, then shows whatever
    /// is left. Example: for [A running, B completed, C cancelled] it removes C and B, then shows
    /// A. The top entry is removed only if it reports itself finished.
    /// </summary>
    private void DismissCurrentNotification()
    {
        // Dismiss takes time, if the notifications are expired, dismiss them until we get to one that is not expired.
        while (this.CurrentNotification is not null && (this.CurrentNotification.IsCompleted || this.CurrentNotification.IsCancelled))
        {
            this._notificationService.RemoveNotification(this.CurrentNotification);
            this._notifications.RemoveLast();
        }

        if (this.CurrentNotification is not null)
        {
            // this will handle already dismissing the notification.
            this.ShowCurrentNotification(IndeterminateTime);
        }
        else
        {
            // Reached when every entry has been removed. With no control assigned there is nothing
            // to dismiss.
            this.ToastNotification?.Dismiss(false);
        }
    }

    private void NavigationService_Navigated(object? sender, PageChangedEventArgs e)
    {
        // On UI thread, so GUI response
        this.UpdateIsLoading();
    }

    /// <summary>
    /// UI Thread Only. Shows content of notification at the head of the queue.
    /// </summary>
    private void ShowCurrentNotification(int time)
    {
        // Does nothing without a control or with an empty list. Otherwise it replaces the
        // control's content with the top entry and shows it for the given time.
        if (this.ToastNotification is not null && this.CurrentNotification is not null)
        {
            this.ToastNotification.Content = this.CurrentNotification;
            // Sets the automation name from the notification's friendly name so assistive
            // technology announces the entry.
            this.ToastNotification.SetValue(AutomationProperties.NameProperty, this.CurrentNotification.NotificationFriendlyName);
            this.ToastNotification.Show(this.CurrentNotification, time);
        }
    }

    /// <summary>
    /// Called when a notification is closing. Update the content/visibility state if we are closing.
    /// </summary>
    /// <param name="sender">The sender, the inapp notification control (probably).</param>
    /// <param name="args">Details of the dismiss.</param>
    private void OnDismiss(object? sender, InAppNotificationClosingEventArgs args)
    {
        lock (this._mutex)
        {
            // Only user and timeout closes advance the list. Any other dismiss kind falls through
            // untouched and the control closes as requested.
            if (args.DismissKind == InAppNotificationDismissKind.User || args.DismissKind == InAppNotificationDismissKind.Timeout)
            {
                if (this.CurrentNotification is not null)
                {
                    // The dismissed entry is removed whatever its state, unlike the loop that
                    // follows, which drops only finished entries.
                    this._notificationService.RemoveNotification(this.CurrentNotification);
                    this._notifications.RemoveLast();

                    // Dismiss takes time, if the notifications are expired, dismiss them until we get to one that is not expired.
                    while (this.CurrentNotification is not null && (this.CurrentNotification.IsCompleted || this.CurrentNotification.IsCancelled))
                    {
                        this._notificationService.RemoveNotification(this.CurrentNotification);
                        this._notifications.RemoveLast();
                    }

                    if (this.CurrentNotification is not null)
                    {
                        // this will handle already dismissing the notification.
                        args.Cancel = true;
                        // Setting Cancel stops this close, so the control stays open and its
                        // content is replaced with the next entry.
                        this.ShowCurrentNotification(IndeterminateTime);
                    }
                    else
                    {
                        this.ToastNotification?.Dismiss(false);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Called when a notification has been cancelled.
    /// </summary>
    /// <param name="sender">Determines the sender.</param>
    /// <param name="args">Provides details of what was cancelled.</param>
    private void OnNotificationCancelled(object? sender, NotificationCancelledEventArgs args)
    {
        lock (this._mutex)
        {
            // Detaches only the cancellation handler; the notification's completion handler is not
            // touched here.
            args.Notification.NotificationCancelled -= this.OnNotificationCancelled;

            // if the currently displayed notification is the one completed, dismiss it (show me the next one if there is one).
            if (args.Notification.OperationGroupId == this.CurrentNotification?.OperationGroupId)
            {
                this.DismissCurrentNotification();
            }
            else
            {
                this._notificationService.RemoveNotification(args.Notification);
                // Removes a non-displayed entry from anywhere in the list. LinkedList.Remove
                // returns false for an absent item rather than throwing.
                this._notifications.Remove(args.Notification);
            }
        }
    }

    /// <summary>
    /// Called when an ongoing notification has completed.
    /// </summary>
    /// <param name="sender">Determines the sender.</param>
    /// <param name="args">Provides details of what was finished.</param>
    private void OnNotificationCompleted(object? sender, NotificationCompletedEventArgs args)
    {
        lock (this._mutex)
        {
            // Detaches only the completion handler; the cancellation handler stays attached.
            args.Notification.NotificationCompleted -= this.OnNotificationCompleted;

            // if the currently displayed notification is the one completed, dismiss it (show me the next one if there is one).
            if (args.Notification.OperationGroupId == this.CurrentNotification?.OperationGroupId)
            {
                // Sometimes the TimeBeforeDismissalAfterCompletion is 0 - but TeachingTip fed 0 is interpretted as the default of 4 seconds.
                // This occurs when an operation completes immediately, this is the desired behavior,
                // just bail out of this and dispose immediately (it was never really displayed anyway).
                if (args.Notification.TimeBeforeDismissalAfterCompletion <= 0)
                {
                    this.DismissCurrentNotification();
                }

                // Files - There might be a data loss situation if all operations fail and a notification is the only means
                // of notifying the user.
                else if (args.Notification.ErrorCount == args.Notification.CompletedOperationCount)
                {
                    // Reached when every completed operation failed. Example: ErrorCount 3 with
                    // CompletedOperationCount 3 lands here, and so does 0 with 0. A moodboard save
                    // stays visible with its timeout, while any other notification is dismissed at
                    // once.
                    if (args.Notification is MoodboardFileSaveNotification)
                    {
                        // Disabling save of "Add to Moodboard" if it failed on some files. there are no use cases to
                        // complete partially.
                        this.ShowCurrentNotification(args.Notification.TimeBeforeDismissalAfterCompletion);
                    }
                    else
                    {
                        this.DismissCurrentNotification();
                    }
                }
                else
                {
                    // On partial or full success the same entry is shown again, now with its
                    // completion timeout, so it closes on its own through OnDismiss with a timeout
                    // kind.
                    this.ShowCurrentNotification(args.Notification.TimeBeforeDismissalAfterCompletion);
                }
            }
            else
            {
                // A completed entry that isn't displayed is dropped from the service and the list
                // without ever being shown.
                this._notificationService.RemoveNotification(args.Notification);
                this._notifications.Remove(args.Notification);
            }
        }
    }

    private void UiState_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        // Only these four property names trigger a refresh; any other property change is ignored.
        if (e.PropertyName == nameof(IUIState.IsMemoriesLoadInProgress)
            || e.PropertyName == nameof(IUIState.DisplayableMediaItemCounts)
            || e.PropertyName == nameof(IUIState.CloudPhotosSyncRoot)
            || e.PropertyName == nameof(IUIState.HasCloudSyncCompleted))
        {
            this.UpdateIsLoading();
        }
    }

    /// <summary>
    /// This event passes no sender, so unlike the other handlers the refresh here is unconditional.
    /// </summary>
    private void ImageCategorizationProvider_StateChanged()
    {
        this.UpdateIsLoading();
    }

    private void ImageCategorizationService_ModelInstallStateChanged(object? sender, EventArgs e)
    {
        if (sender is not null)
        {
            this.UpdateIsLoading();
        }
    }

    private void UpdateIsLoading()
    {
        // Marshals the update onto the current window's dispatcher so the generated property
        // changes are raised there. With no window, the update is skipped, and the result of
        // TryEnqueue is not checked.
        Microsoft.UI.Xaml.Window? window = WindowService.GetCurrentWindow();
        if (window is not null)
        {
            window.DispatcherQueue.TryEnqueue(DispatcherQueuePriority.Normal, this.UpdateIsLoadingImpl);
        }
    }

    private void UpdateIsLoadingImpl()
    {
        // The page type check comes first, so it wins over any gallery type. In the Memories and
        // Search branches the title and message are written only when the banner opens, so a
        // closed banner keeps its old text.
        if (this._navigationService.CurrentPageNavigationInfo.Page is OneDriveRecommendationPage)
        {
            this.InfoBarActionButtonVisible = false;
            this.InfoBarProgressIsVisible = true;
            this.Severity = InfoBarSeverity.Informational;
            this.InfoBarIsOpen = this._uiState.IsMemoriesLoadInProgress;
            if (this.InfoBarIsOpen)
            {
                this.InfoBarTitle = StringExtensions.Localized("MemoriesLoadingInfoBarTitle");
                this.InfoBarMessage = StringExtensions.Localized("MemoriesLoadingInfoBarMessage");
            }
        }
        else if (this._navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.ICloud)
        {
            this.InfoBarActionButtonVisible = false;
            this.InfoBarProgressIsVisible = true;
            this.Severity = InfoBarSeverity.Informational;
            // The iCloud text is written before deciding whether to open. The banner opens only
            // while a sync root is set and sync has not completed.
            this.UpdateICloudToastNotificationText();
            this.InfoBarIsOpen = this._uiState.CloudPhotosSyncRoot is not null && !this._uiState.HasCloudSyncCompleted;
        }
        else if (this._navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Search)
        {
            this.InfoBarActionButtonVisible = false;
            this.InfoBarProgressIsVisible = true;
            this.Severity = InfoBarSeverity.Informational;
            this.InfoBarIsOpen = this._searchService.IsSearchInProgress;
            if (this.InfoBarIsOpen)
            {
                this.InfoBarTitle = StringExtensions.Localized("SearchPage_SearchLoadingTitle");
                this.InfoBarMessage = StringExtensions.Localized("SearchPage_SearchLoadingMessage");
            }
        }
        else if (this._navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Category)
        {
            // Delegates all of the banner fields to UpdateImageCategorizationToast, which sets
            // what it needs in each of its own branches.
            this.UpdateImageCategorizationToast();
        }
        else
        {
            this.InfoBarActionButtonVisible = false;
            this.InfoBarProgressIsVisible = true;
            this.Severity = InfoBarSeverity.Informational;
            // Fallback for every other page: the banner closes and its title and message are left
            // unchanged.
            this.InfoBarIsOpen = false;
        }
    }

    private void UpdateImageCategorizationToast()
    {
        // Without consent only the banner is closed; severity, text and button keep their previous
        // values.
        if (!this._imageCategorizationService.HasConsent)
        {
            this.InfoBarIsOpen = false;
            return;
        }

        // Install state is checked before provider state, so the provider's Error state is reached
        // only when the install state is none of the four checked here.
        if (this._imageCategorizationService.ModelInstallState == PackageInstallStatus.Pending)
        {
            this.InfoBarActionButtonVisible = false;
            this.InfoBarProgressIsVisible = true;
            this.Severity = InfoBarSeverity.Informational;
            this.InfoBarIsOpen = true;
            this.InfoBarTitle = StringExtensions.Localized("CategoryPage_ModelInstallPendingTitle");
            // Clears the message so only the title appears while the install is pending.
            this.InfoBarMessage = string.Empty;
        }
        else if (this._imageCategorizationService.ModelInstallState == PackageInstallStatus.Installing)
        {
            this.InfoBarActionButtonVisible = false;
            this.InfoBarProgressIsVisible = true;
            this.Severity = InfoBarSeverity.Informational;
            this.InfoBarIsOpen = true;
            this.InfoBarTitle = StringExtensions.Localized("CategoryPage_ModelDownloadAndInstallingTitle");
            this.InfoBarMessage = string.Empty;
        }
        else if (this._imageCategorizationService.ModelInstallState == PackageInstallStatus.Error)
        {
            // Error and Uninstalled show an action button, which runs InfoBarAction. Pending and
            // Installing leave the button text unchanged because the button is hidden.
            this.InfoBarActionButtonVisible = true;
            this.InfoBarProgressIsVisible = false;
            this.Severity = InfoBarSeverity.Error;
            this.InfoBarIsOpen = true;
            this.InfoBarTitle = StringExtensions.Localized("CategoryPage_ModelDownloadErrorTitle");
            this.InfoBarMessage = string.Empty;
            this.InfoBarActionButtonText = StringExtensions.Localized("CategoryPage_ModelDownloadRetryText");
        }
        else if (this._imageCategorizationService.ModelInstallState == PackageInstallStatus.Uninstalled)
        {
            this.InfoBarActionButtonVisible = true;
            this.InfoBarProgressIsVisible = false;
            this.Severity = InfoBarSeverity.Error;
            this.InfoBarIsOpen = true;
            this.InfoBarTitle = StringExtensions.Localized("CategoryPage_ModelNotInstalledTitle");
            this.InfoBarMessage = StringExtensions.Localized("CategoryPage_ModelNotInstalledMessage");
            this.InfoBarActionButtonText = StringExtensions.Localized("CategoryPage_ModelDownloadText");
        }
        else if (this._imageCategorizationProvider.State == ImageCategorizationState.Error)
        {
            this.InfoBarActionButtonVisible = true;
            this.InfoBarProgressIsVisible = false;
            this.Severity = InfoBarSeverity.Error;
            this.InfoBarIsOpen = true;
            this.InfoBarTitle = StringExtensions.Localized("CategoryPage_UnexpectedErrorTitle");
            this.InfoBarMessage = StringExtensions.Localized("CategoryPage_UnexpectedErrorMessage");
            this.InfoBarActionButtonText = StringExtensions.Localized("CategoryPage_UnexpectedErrorActionButton");
        }
        else
        {
            // Default case: progress is hidden and the banner opens only while the provider
            // reports NotRunning.
            this.InfoBarTitle = StringExtensions.Localized("CategoryPage_CategorizationInProgressTitle");
            this.InfoBarMessage = StringExtensions.Localized("CategoryPage_CategorizationInProgressMessage");
            this.InfoBarProgressIsVisible = false;
            this.Severity = InfoBarSeverity.Informational;
            this.InfoBarActionButtonVisible = false;
            if (this._imageCategorizationProvider.State == ImageCategorizationState.NotRunning)
            {
                this.InfoBarIsOpen = true;
            }
            else
            {
                this.InfoBarIsOpen = false;
            }
        }
    }

    /// <summary>
    /// Sets only the text; the caller decides whether the banner is open.
    /// </summary>
    private void UpdateICloudToastNotificationText()
    {
        this.InfoBarTitle = StringExtensions.Localized("ICloudLoadingInfoBarTitle");
        this.InfoBarMessage = StringExtensions.Localized("ICloudLoadingInfoBarMessage");
    }

    /// <summary>
    /// Exposed as InfoBarActionCommand. It acts only in the Category gallery and does nothing on
    /// any other page.
    /// </summary>
    [RelayCommand]
    private async Task InfoBarAction()
    {
        if (this._navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.Category)
        {
            if (this._imageCategorizationService.ModelInstallState == PackageInstallStatus.Installing)
            {
                // While an install is already reported as in progress, only the install attempt is
                // repeated.
                await this._imageCategorizationService.TryStartModelInstallAsync();
            }
            else
            {
                // In the unexpected error state, we'll just attempt to start the categorization process.
                await this._imageCategorizationService.TryStartModelInstallAsync();
                // Categorization starts only after the install attempt has been awaited, so it
                // runs against whatever install state that attempt left.
                await this._imageCategorizationService.TryStartCategorizationAsync();
            }
        }
    }
}
