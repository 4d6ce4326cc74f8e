/*
 * Runs a multi-slide first-run dialog whose state lives in an FREViewModel resolved from the
 * default service container, while the dialog computes per-slide button text, style, visibility
 * and numbering from a slide index. On load it follows the current window's size changes, so the
 * view model's maximum dialog width, height and window mode track the window bounds, then
 * initializes and subscribes the view model; unload reverses the handler and subscription. Key
 * presses are filtered before the view model sees them, and arrow keys pull focus back to the Next
 * button.
 */
using System.Linq;

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class FREDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog
    {
        private readonly global::PhotosManager.Interfaces.ITelemetryService _telemetryService; 

        /// <summary>
        /// The start index is passed to the view model only after both services are resolved and
        /// the load handlers attached.
        /// </summary>
        public FREDialog(int startIndex = 0)
        {
            InitializeComponent();
            base.DataContext = ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<global::PhotosManager.ViewModels.FREViewModel>();
            _telemetryService = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<global::PhotosManager.Interfaces.ITelemetryService>();
            Loaded += FREDialog_Loaded;
            Unloaded += FREDialog_Unloaded;
            ViewModel.SetStartIndex(startIndex);
        }
        public string FREDialogName => global::PhotosManager.Extensions.StringExtensions.Localized("FREDialog_Name");
        public string LeftButtonContent => global::PhotosManager.Extensions.StringExtensions.Localized("FRESlide_DefaultPrevNavButtonContent");
        public string DeleteButtonContent => global::PhotosManager.Extensions.StringExtensions.Localized("FRESlide_DeleteDataButtonContent");
        public global::PhotosManager.ViewModels.FREViewModel ViewModel { get; }
        /// <summary>
        /// Index 0 is the first slide, so Previous is collapsed there and visible on every later
        /// slide.
        /// </summary>
        public global::Microsoft.UI.Xaml.Visibility PrevButtonVisibility(int index) => index == 0 ? global::Microsoft.UI.Xaml.Visibility.Collapsed : global::Microsoft.UI.Xaml.Visibility.Visible;
        /// <summary>
        /// The last slide is Count - 1: with 4 slides, index 3 gets the Photos-specific label and
        /// indices 0 to 2 the default; NextButtonStyle uses the same boundary.
        /// </summary>
        public string RightButtonContent(int index) => index == ViewModel.FRESlides.Count - 1
            ? global::PhotosManager.Extensions.StringExtensions.Localized("FRESlide_Photos_NextNavButtonContent")
            : global::PhotosManager.Extensions.StringExtensions.Localized("FRESlide_DefaultNextNavButtonContent");
        public global::Microsoft.UI.Xaml.Style NextButtonStyle(int index) => index == ViewModel.FRESlides.Count - 1 ? (Microsoft.UI.Xaml.Style)Resources["FREAccentButtonStyle"] : (Microsoft.UI.Xaml.Style)Resources["FREDefaultButtonStyle"];
        /// <summary>
        /// The index is zero-based, so index 2 of 5 slides formats as 3 and 5.
        /// </summary>
        public string SlideNumberText(int index) => string.Format(global::PhotosManager.Extensions.StringExtensions.Localized("FRESlide_SlideNumber"), index + 1, ViewModel.FRESlides.Count);

        private void Current_SizeChanged(object sender, Microsoft.UI.Xaml.WindowSizeChangedEventArgs e)
        {
            UpdateFRESize();
        }

        private void FREDialogBox_Opened(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogOpenedEventArgs args)
        {
            // The last argument is true only when the dialog opens on the first slide.
            _telemetryService.LogDialogOpened(Photos.Telemetry.CommandName.CommandFRE, false, ViewModel.FRESlides.Select(slide => slide.SlideTelemetryIdentifier).ToList(), ViewModel.Index == 0);
        }

        private void FREDialogBox_PreviewKeyDown(object sender, Microsoft.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            // Because it returns early, a swallowed Escape never reaches HandlePreviewKeyDown.
            if (e.Key == Windows.System.VirtualKey.Escape && ViewModel.Index != ViewModel.FRESlides.Count - 1)
            {
                // Prevent dialog escape option on any slides but the last.
                e.Handled = true;
                return;
            }
            ViewModel.HandlePreviewKeyDown(e.Key);
            if (e.Key is Windows.System.VirtualKey.Left or Windows.System.VirtualKey.Right or Windows.System.VirtualKey.Up or Windows.System.VirtualKey.Down)
            {
                // The Next button is the only button we want seen in the dialog. Collapse back to that button if any of the others end up focused.
                EnsureFocusStartsOnNextButton();
            }
        }

        private void FREDialog_Loaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            var currentWindow = global::Photos.Windowing.WindowService.GetCurrentWindow();
            if (currentWindow != null)
            {
                // This subscription is removed in FREDialog_Unloaded; with no current window,
                // UpdateFRESize also does nothing.
                currentWindow.SizeChanged += Current_SizeChanged;
            }
            UpdateFRESize();

            var focusedElement = Photos.Extensions.FocusManagerExtensions.GetFocusedElementSafely(XamlRoot);
            // A Hyperlink is not a Control, so focus moves on to the next focusable element; for
            // any non-Control the cast gives null and no Focus call happens.
            if (focusedElement != null && focusedElement.GetType() == typeof(Microsoft.UI.Xaml.Documents.Hyperlink))
            {
                focusedElement = Microsoft.UI.Xaml.Input.FocusManager.FindNextFocusableElement(Microsoft.UI.Xaml.Input.FocusNavigationDirection.Next);
            }
            (focusedElement as Microsoft.UI.Xaml.Controls.Control)?.Focus(Microsoft.UI.Xaml.FocusState.Pointer);
            // Subscribe is balanced by Unsubscribe in FREDialog_Unloaded.
            ViewModel.Initialize();
            ViewModel.Subscribe();
        }

        private void FREDialog_Unloaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            var currentWindow = global::Photos.Windowing.WindowService.GetCurrentWindow();
            if (currentWindow != null)
            {
                currentWindow.SizeChanged -= Current_SizeChanged;
            }
            ViewModel.Unsubscribe();
        }

        private void UpdateFRESize()
        {
            var currentWindow = global::Photos.Windowing.WindowService.GetCurrentWindow();
            if (currentWindow != null)
            {
                var bounds = currentWindow.Bounds;
                (ViewModel.FreDialogMaxWidth, ViewModel.FreDialogMaxHeight) = Helpers.FREDimensionHelper.DialogDimensionPicker(bounds.Width, bounds.Height);
                ViewModel.FreWindowMode = Helpers.FREDimensionHelper.DialogWindowMode(bounds.Width, bounds.Height);
            }
        }

        private void EnsureFocusStartsOnNextButton()
        {
            // Focus moves to Next when nothing is focused, the focused element is not a Button, or
            // its Name differs.
            if (Photos.Extensions.FocusManagerExtensions.GetFocusedElementSafely(XamlRoot) is not Microsoft.UI.Xaml.Controls.Button focusedButton || FREBottomNavigation_NextButton.Name != focusedButton.Name)
            {
                FREBottomNavigation_NextButton.Focus(Microsoft.UI.Xaml.FocusState.Programmatic);
            }
        }
    }
}
