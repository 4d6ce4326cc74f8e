using System;
using System.Collections.Specialized;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.Models;
using PhotosManager.LifetimeServices;
using PhotosManager.Interfaces;
using PhotosManager.Views.Controls;
using PhotosManager.Views.Dialogs;
using Photos.Windowing;
using SharedServices;
using Windows.System;

namespace PhotosManager.Views.Pages;

public sealed partial class MoodboardPage : Page
{
    // Scroll down near the bottom to generate images, show and focus stop button
    // Scroll down over the bottom to generate images, show stop button
    // Scroll up to hide stop button
    private const int HeightFromBottomToTriggerGenerateFromScroll = 1;
    /// <summary>
    /// Set by ScrollToLatestGenerationGroup on the first layout pass that finds a result view in
    /// the last container; the next pass consumes it and reports success, so focus moves only once
    /// per new result.
    /// </summary>
    private bool _scrollToLatestGenerationGroupCanSucceedInNextScrollViewerLayoutUpdate = false;
    /// <summary>
    /// Blocks generate-from-scroll at the bottom. Set when a generation is cancelled or a result is
    /// removed; cleared on success, on scrolling away from the bottom, or on a touch gesture
    /// ending.
    /// </summary>
    private bool _cancelGenerateFromScrollRequested = false;
    private IApplicationSettings _applicationSettings;
    private ScrollViewer _scrollViewer;
    private Window _currentWindow;

    public MoodboardPage()
    {
        InitializeComponent();

        DataContext = ViewModel = Ioc.Default.GetRequiredService<BaseLifetimeServices>()
            .CreateViewModel<ViewModels.MoodboardViewModel>();

        _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();

        // The result is discarded; only the resolution itself happens here.
        var _ = Ioc.Default.GetRequiredService<IWindowCoordinator>();

        // Captured once at construction; the close handler later closes this window, not whichever
        // one is current at that time.
        _currentWindow = WindowService.GetCurrentWindow();

        Loaded += MoodboardPage_Loaded;
        Unloaded += MoodboardPage_Unloaded;
    }

    /// <summary>
    /// Public so the page owner can request a jump to the newest group. It is consumed in
    /// ScrollViewer_LayoutUpdated and ignored while generation was started by scrolling.
    /// </summary>
    public bool ScrollToLatestRequested { get; set; } = false;

    public ViewModels.MoodboardViewModel ViewModel { get; private set; }

    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        // A blank prompt leaves the box as it is, so a whitespace-only stored prompt never
        // overwrites typed text.
        if (!string.IsNullOrWhiteSpace(ViewModel.MoodboardObservable.Prompt))
        {
            Moodboard_PromptTextBox.Text = ViewModel.MoodboardObservable.Prompt;
        }

        // Subscribe here instead of in PageManager, which doesn't have the MoodboardViewModel instance
        ViewModel.Subscribe();
        // Paired with the removal in OnNavigatedFrom so that repeated navigation does not stack
        // handlers.
        ViewModel.MoodboardObservable.PropertyChanged += MoodboardObservable_PropertyChanged;
    }

    protected override void OnNavigatedFrom(NavigationEventArgs e)
    {
        // Instance context specific unsubscribe
        ViewModel.Unsubscribe();
        ViewModel.MoodboardObservable.PropertyChanged -= MoodboardObservable_PropertyChanged;
    }

    private void GeneratedResults_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // Only reset the landing page if there are no generated results
        if (ViewModel.MoodboardObservable.GeneratedResults.Count == 0)
        {
            Moodboard_PromptTextBox.Text = string.Empty;

            // The collection can reach zero while the GenerationStatus isn't successful (e.g. Failure, Cancelled, etc.) 
            ViewModel.ShowLandingPage = true;
        }
    }

    private async void AppWindow_Closing(Microsoft.UI.Windowing.AppWindow sender, Microsoft.UI.Windowing.AppWindowClosingEventArgs args)
    {
        // If the exit dialog is suppressed or moodboards aren't available render as is
        if (ViewModel.ShowLandingPage || // there are no moodboard results to exit out of
            ViewModel.AuthenticationProvider.CloudAIServiceAccountBlockingState() == Photos.Authentication.AccountBlockingState.Blocked ||
            _applicationSettings.SuppressExitMoodboardDialogSetting) // user opted out of the feature
        {
            return;
        }

        // Otherwise, prevent default close behavior
        args.Cancel = true;

        // Prompt the user asking if they're sure about the exit action
        var exitMoodboardPageDialog = new ExitMoodboardPageDialog()
        {
            XamlRoot = this.XamlRoot
        };

        try
        {
            // Any result other than Primary leaves the window open, since the close is already
            // cancelled.
            if (await exitMoodboardPageDialog.ShowAsync() is ContentDialogResult.Primary)
            {
                // Attempt to close the window with user consent
                _currentWindow?.Close();
            }
        }
        catch (Exception) 
        {
            // If ContentDialog closing is attempted while dialog is still opening
        }
    }

    private void MoodboardPage_Loaded(object sender, RoutedEventArgs e)
    {
        if (_currentWindow is not null)
        {
            _currentWindow.AppWindow.Closing += AppWindow_Closing;
        }

        // Set initial focus on first focusable element in visual tree
        (FocusManager.FindFirstFocusableElement(this) as Control)?.Focus(FocusState.Programmatic);
    }

    private void MoodboardPage_Unloaded(object sender, RoutedEventArgs e)
    {
        // Also checks AppWindow because Unloaded can run while the window is being torn down.
        if (_currentWindow is not null && _currentWindow.AppWindow is not null)
        {
            _currentWindow.AppWindow.Closing -= AppWindow_Closing;
        }
    }

    private void MoodboardObservable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Only GenerationStatus changes matter here; all other properties are ignored.
        if (sender is Models.Observables.MoodboardObservable && e.PropertyName == nameof(Models.Observables.MoodboardObservable.GenerationStatus))
        {
            switch (ViewModel.MoodboardObservable.GenerationStatus)
            {
                case MoodboardServiceResultStatus.InProgress:
                    // The guards skip setting a value that is already current, avoiding redundant
                    // change notifications.
                    if (!ViewModel.IsStopGeneratingButtonVisible)
                    {
                        ViewModel.IsStopGeneratingButtonVisible = true;
                    }
                    break;
                default:
                    if (ViewModel.IsStopGeneratingButtonVisible)
                    {
                        ViewModel.IsStopGeneratingButtonVisible = false;
                    }
                    break;
            }

            // This could be done by making the layout update when the status property change
            if (ViewModel.MoodboardObservable.GenerationStatus == MoodboardServiceResultStatus.InProgress)
            {
                ScrollToLatestRequested = true;
            }

            // Cancellation leaves the view at the bottom, so generate-from-scroll is blocked until
            // the user scrolls away or a generation succeeds.
            if (ViewModel.MoodboardObservable.GenerationStatus == MoodboardServiceResultStatus.Cancelled)
            {
                _cancelGenerateFromScrollRequested = true;
            }

            if (ViewModel.MoodboardObservable.GenerationStatus == MoodboardServiceResultStatus.Successful)
            {
                _cancelGenerateFromScrollRequested = false;
            }
        }
    }

    private void ResultsGallery_Loaded(object sender, RoutedEventArgs e)
    {
        // Think there's a caveat here if the collection instance is replaced
        ViewModel.MoodboardObservable.GeneratedResults.CollectionChanged += GeneratedResults_CollectionChanged;
        // Subscribed together with the collection handler and removed together in
        // MoodboardItemGridView_Unloaded.
        ViewModel.MoodboardService.OnRemoveMoodboardResult += MoodboardService_OnRemoveMoodboardResult;

        // Register to layout updated so you can bind to the ScrollViewer properties in order to know when to generate more images
        if (sender is ListView listView)
        {
            // The inner ScrollViewer exists only after the template is applied, so its lookup
            // waits for a layout pass.
            listView.LayoutUpdated += MoodboardResultsListView_LayoutUpdated;
        }
    }

    private void MoodboardItemGridView_Unloaded(object sender, RoutedEventArgs e)
    {
        // Unsubscribe from the event when the page is unloaded to prevent potential memory leaks
        ViewModel.MoodboardObservable.GeneratedResults.CollectionChanged -= GeneratedResults_CollectionChanged;
        ViewModel.MoodboardService.OnRemoveMoodboardResult -= MoodboardService_OnRemoveMoodboardResult;

        // The event handler requires unregistering from the ScrollViewer instance or else it throws as it's disposed
        UnregisterScrollViewer();
    }

    private void MoodboardResultsListView_LayoutUpdated(object sender, object e)
    {
        // Register to layout updated so you can bind to the ScrollViewer properties in order to know when to generate more images
        var scrollViewer = Moodboard_ResultsGallery.FindDescendant<ScrollViewer>();
        if (scrollViewer is not null)
        {
            // Private utility to set up tracking scrolling to generate more images until dismissing the window
            RegisterScrollViewer(scrollViewer);

            // Remove the event handler to prevent repeated reentrant calls
            Moodboard_ResultsGallery.LayoutUpdated -= MoodboardResultsListView_LayoutUpdated;
        }
    }

    private void RegisterScrollViewer(ScrollViewer viewer)
    {
        // Detaches any earlier viewer first, so handlers are never attached to two viewers or
        // twice to one.
        UnregisterScrollViewer();

        _scrollViewer = viewer;

        _scrollViewer.ViewChanged += ScrollViewer_ViewChanged;

        _scrollViewer.LayoutUpdated += ScrollViewer_LayoutUpdated;
        _scrollViewer.PointerWheelChanged += ScrollViewer_PointerWheelChanged;
        _scrollViewer.KeyDown += ScrollViewer_KeyDown;
        _scrollViewer.DirectManipulationCompleted += ScrollViewer_DirectManipulationCompleted;
    }

    private void UnregisterScrollViewer()
    {
        if (_scrollViewer is not null)
        {
            _scrollViewer.ViewChanged -= ScrollViewer_ViewChanged;

            _scrollViewer.LayoutUpdated -= ScrollViewer_LayoutUpdated;
            _scrollViewer.PointerWheelChanged -= ScrollViewer_PointerWheelChanged;
            _scrollViewer.KeyDown -= ScrollViewer_KeyDown;
            _scrollViewer.DirectManipulationCompleted -= ScrollViewer_DirectManipulationCompleted;
        }
        
        // Cleared even when nothing was registered, so the field is null after every call.
        _scrollViewer = null;
    }

    private void GenerateFromScrollIfAtBottom(ScrollViewer scrollViewer)
    {
        // Only show if scrollable height is greater than 0 or else it doesn't need more results
        ViewModel.IsScrollToGenerateButtonVisible = ViewModel.CalculateIsScrollForMoreAvailable(
            Moodboard_PromptTextBox.Text,
            scrollViewer.ScrollableHeight,
            scrollViewer.VerticalOffset);

        // Zero height indicates there are no children to fill the height... 
        // ... or at least none of the current children are larger than the viewport height (when should scrolling be available)
        // OR check cancellation only if viewer is at bottom of view, else allow 1 extra to generate
        if (ViewModel.IsScrollToGenerateButtonVisible && !_cancelGenerateFromScrollRequested // checked again within command
            && scrollViewer.VerticalOffset >= scrollViewer.ScrollableHeight - HeightFromBottomToTriggerGenerateFromScroll)
        {
            // generate in place
            ViewModel.GenerateFromScroll(MoodboardGenerateExecutionType.FromScroll);
        }
    }

    private void ScrollViewer_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
    {
        if (sender is ScrollViewer scrollViewer)
        {
            GenerateFromScrollIfAtBottom(scrollViewer);

            // Reset the generate from scroll cancellation only when not at the bottom
            if (scrollViewer.VerticalOffset != scrollViewer.ScrollableHeight)
            {
                _cancelGenerateFromScrollRequested = false;
            }
        }
    }

    private void ScrollViewer_LayoutUpdated(object sender, object e)
    {
        // Handle case where generation completes in pieces and we want to auto scroll to the bottom
        if (ScrollToLatestRequested && 
            ViewModel.MoodboardObservable.MoodboardGenerationMethod != MoodboardGenerationMethod.Scroll)
        {
            // With zero or one item there is nothing to scroll to, so the request is dropped
            // rather than retried on every layout pass.
            if (Moodboard_ResultsGallery.Items.Count > 1)
            {
                // Item pattern ScrollIntoView first, provide a sticky outcome to this state, flip it if reentrant
                bool scrollToLatestGenerationGroupSucceeded = ScrollToLatestGenerationGroup();
                if (scrollToLatestGenerationGroupSucceeded)
                {
                    // layout update completed with scroll and focus
                    ScrollToLatestRequested = false;
                }
            }
            else
            {
                // Exit early since there are no results to move to
                ScrollToLatestRequested = false;
            }

            // Since the ScrollViewer.ScrollToVerticalOffset can fail...
            // because when clicking the bottom button, and attempting to...
            // ...stop the inference service, the layout update will call this...
            // ...method *before* the bottom button's close generation command...
            // ...can run. So, the custom ScrollToLatestGenerationGroup method...
            // ...will fail, unless we wait at least 1 additional layout update cycle...
            // ...if this method early exits, so don't use reentrant exit method...
            FocusLatestGenerationGroup();
        }

        // Update scrollToGenerate button during layout updated, in case the scrollViewer becomes at the bottom
        if (_scrollViewer != null)
        {
            ViewModel.IsScrollToGenerateButtonVisible = ViewModel.CalculateIsScrollForMoreAvailable(
                Moodboard_PromptTextBox.Text,
                _scrollViewer.ScrollableHeight,
                _scrollViewer.VerticalOffset);
        }
    }

    private bool ScrollToLatestGenerationGroup()
    {
        // Scroll into view last item in ListView bound to the latest generation group
        if (_scrollViewer is not null && _scrollViewer.ScrollableHeight > 0) 
        {
            // Buffer the scroll position so that the control doesn't appear over the bottom
            const int VerticalOffsetForControlHeightBuffer = 2;
            
            // Through normal inference completion, cancellation, failure, etc...
            // ...results are an async result with an extra pre-pended value
            _scrollViewer.ScrollToVerticalOffset(_scrollViewer.ScrollableHeight - VerticalOffsetForControlHeightBuffer);
        }

        // When ScrollViewer or stop button is hit, the most recently added group is
        // "cancelled", so get its group container: the container may be in flux...
        // ...while its outcome is determined (e.g. the Generating UI is replaced with...
        // ...the result, or a Cancelled or Error UI), so the valid container for scrolling
        // ...may not be the last one in the items collection. Then it shouldn't become
        // ...focused to allow users to hit the ScrollViewer or stop button to regenerate images...
        var lastContainer = Moodboard_ResultsGallery.ContainerFromIndex(
                            Math.Max(0, Moodboard_ResultsGallery.Items.Count - 1));

        bool focused = false;

        // Exit if the container has already been scrolled into view, but not actually focused before
        if (lastContainer != null && lastContainer.FindDescendant<MoodboardResultItemView>() is not null)
        {
            // The last moodboard result should only be auto focused on the first pass after new result is added...
            // In other words, don't continuously give the UI focus, because the 3-dot flyout menu may be opened
            if (_scrollToLatestGenerationGroupCanSucceedInNextScrollViewerLayoutUpdate)
            {
                _scrollToLatestGenerationGroupCanSucceedInNextScrollViewerLayoutUpdate = false;

                // Exit method to end scroll to view and focus in current..
                // ...straggling reentrant layout update call
                focused = true;
            }
            else
            {
                // flip to true to provide one extra layout update to focus the results
                // it should stop flipping back and forth
                _scrollToLatestGenerationGroupCanSucceedInNextScrollViewerLayoutUpdate = true;
            }
        }

        return focused;
    }

    private void FocusLatestGenerationGroup()
    {
        // Get the last item in the ListView collection and focus results gallery, not image gallery view
        // Moodboard result tagging button can't receive focus via added button clicks
        var lastContainer = Moodboard_ResultsGallery.ContainerFromIndex(
                            Math.Max(0, Moodboard_ResultsGallery.Items.Count - 1));

        var resultsGallery = lastContainer?.FindDescendant<MoodboardResultsGalleryView>();
        resultsGallery?.Focus(FocusState.Programmatic);
    }

    // TouchPad gestures
    private void ScrollViewer_DirectManipulationCompleted(object sender, object e)
    {
        if (sender is ScrollViewer scrollViewer)
        {
            _cancelGenerateFromScrollRequested = false;

            GenerateFromScrollIfAtBottom(scrollViewer);
        }
    }

    // Scroll wheel
    private void ScrollViewer_PointerWheelChanged(object sender, PointerRoutedEventArgs e)
    {
        // Allow scrolling to counter correct this action before initiating a generate from scroll
        if (sender is ScrollViewer scrollViewer &&
            e.GetCurrentPoint(scrollViewer).Properties.MouseWheelDelta < 0 &&  // Down/Back == -120, ups are 120
            ViewModel.CalculateIsScrollForMoreAvailable(
                Moodboard_PromptTextBox.Text,
                scrollViewer.ScrollableHeight,
                scrollViewer.VerticalOffset))
        {
            ViewModel.GenerateFromScroll(MoodboardGenerateExecutionType.FromScroll);
        }
    }

    // Keyboard accessibility
    private void ScrollViewer_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Keyboard path for generating more, with the same availability check as the wheel and no
        // cancellation check.
        if (sender is ScrollViewer scrollViewer &&
            (e.Key == VirtualKey.Down || e.Key == VirtualKey.PageDown || e.Key == VirtualKey.NavigationDown) &&
            ViewModel.CalculateIsScrollForMoreAvailable(
                Moodboard_PromptTextBox.Text,
                scrollViewer.ScrollableHeight,
                scrollViewer.VerticalOffset))
        {
            ViewModel.GenerateFromScroll(MoodboardGenerateExecutionType.FromScroll);
        }
    }

    private void PromptTextBox_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is TextBox textBoxControl)
        {
            // Find the Delete button within the TextBox's ControlTemplate
            var deleteButton = textBoxControl.FindDescendant<Button>(button => button.Name == "DeleteButton");

            if (deleteButton is not null)
            {
                // Subscribe to the Click event of the Delete button
                deleteButton.Click += PromptTextBoxDeleteButton_Click;
            }
        }
    }

    private void PromptTextBoxDeleteButton_Click(object sender, RoutedEventArgs e)
    {
        // Access the parent TextBox of the Delete button
        if (sender is Button deleteButton)
        {
            // Hidden here because setting Text in code may not raise PreviewKeyUp, which otherwise
            // toggles this button.
            deleteButton.Visibility = Visibility.Collapsed;

            // Access the TextBox associated with the Delete button
            Moodboard_PromptTextBox.Text = string.Empty;
        }
    }

    private void Moodboard_PromptTextBox_PreviewKeyUp(object sender, KeyRoutedEventArgs e)
    {
        if (sender is TextBox textBox)
        {
            var deleteButton = textBox.FindDescendant<Button>(button => button.Name == "DeleteButton");

            if (deleteButton is not null)
            {
                // Whitespace-only text counts as empty and hides the delete button.
                deleteButton.Visibility = string.IsNullOrWhiteSpace(textBox.Text) ? Visibility.Collapsed : Visibility.Visible;
            }

            // Only accept Return when conditions are met
            if (e.Key == VirtualKey.Enter && ViewModel.IsValidSizePrompt(textBox.Text.Length))
            {
                // Execute with user text...
                ViewModel.GenerateCommand.Execute(textBox.Text);
            }
        }
    }

    private void MoodboardLandingPage_SampleSelected(object sender, MoodboardSampleItem sampleItem)
    {
        Moodboard_PromptTextBox.Text = sampleItem.Prompt;
        // Set before Execute so the command can read the sample title.
        ViewModel.MoodboardService.GenerationData.PromptSuggestionTitle = sampleItem.Title;
        ViewModel.GenerateCommand.Execute(sampleItem.Prompt);

        // Update the IsEnabled state prior to Generate button getting focus, which...
        // ...is an action that may cause early exit of the ScrollViewer Layout update...
        // ...that generates additional results, potentially skipping over the...
        // ...normal completion notification, any cancellation, or error notifications...
        Moodboard_GenerateButton.IsEnabled = true;

        // Focus returns false when the button cannot take focus; the prompt box is then focused
        // instead.
        if (!Moodboard_GenerateButton.Focus(FocusState.Programmatic))
        {
            // If Generate button is disabled (i.e. this action has no prompt text) 
            // focus on prompt textbox, or the state is invalid as it's already moved on
            Moodboard_PromptTextBox.Focus(FocusState.Programmatic);
        }
    }

    private void Moodboard_PromptTextBox_TextChanged(object sender, TextChangedEventArgs e)
    {
        if (sender is TextBox textBox)
        {
            // Only the length matters here; the content is not checked.
            ViewModel.UpdateGenerateButtonEnabledMode(textBox.Text.Length);
        }
    }

    // Notification event from Moodboard Service to stop generate on scroll behaviors otherwise...
    // ...they're left in an invalid state as it doesn't show the user that they're no longer valid
    private void MoodboardService_OnRemoveMoodboardResult()
    {
        _cancelGenerateFromScrollRequested = true;
    }
}
