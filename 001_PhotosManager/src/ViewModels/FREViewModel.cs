/*
 * Drives the first-run dialog: it builds the slide list, tracks the current position in Index, and
 * handles keyboard and button navigation and closing. The constructor picks the single slide from
 * IsOnWin11, and the other branch also sets that slide's button text from a launch command and the
 * install status. Each change to Index reaches OnIndexChanged, which calls UpdateSlides to set
 * Active on the slide whose Index matches. The slide view models react to that flag. Commands
 * marked [RelayCommand] get generated command properties, and telemetry is logged on navigation
 * and on closing.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using SharedServices;
using Windows.System;

namespace PhotosManager.ViewModels
{
    public partial class FREViewModel : ViewModel
    {
        private readonly ITelemetryService _telemetryService;
        private readonly IApplicationSettings _applicationSettings;
        private readonly IClipChampService _clipChampService;
        private readonly IOneDriveService _oneDriveService;

        /// <summary>
        /// Starts at zero in the constructor, set before the dialog loads.
        /// </summary>
        [ObservableProperty]
        private Thickness _focusVisualPrimaryThickness ;

        [ObservableProperty]
        private Thickness _focusVisualSecondaryThickness;

        [ObservableProperty]
        private double _freDialogMaxHeight;

        [ObservableProperty]
        private double _freDialogMaxWidth;

        /// <summary>
        /// Gets or sets an int that represents the current position in the FRE dialog.
        /// </summary>
        [ObservableProperty]
        private int _index;

        [ObservableProperty]
        private FREWindowMode _freWindowMode;

        public FREViewModel(IStore store,
            IUIState uiState,
            OneDriveObservable oneDriveObservable,
            ITelemetryService telemetryService,
            IApplicationSettings applicationSettings,
            PhotosManager.Interfaces.IDialogService dialogService,
            IApplicationDataStore applicationDataStore,
            IClipChampService clipChampService,
            IOneDriveService oneDriveService) : base(store, uiState)
        {
            _telemetryService = telemetryService;
            _applicationSettings = applicationSettings;
            _clipChampService = clipChampService;
            _oneDriveService = oneDriveService;

            // Default index
            Index = 0;

            // initialize focus visual thickness here to avoid flashing of light blue while dialog is loading
            FocusVisualPrimaryThickness = new Thickness(0);
            FocusVisualSecondaryThickness = new Thickness(0);

            // Each branch builds a list with exactly one slide.
            if (_applicationSettings.IsOnWin11)
            {
                IntroSlide = new FRESlide("FRESlide_Introduction",
                        "FRESlide_Introduction_Title".Localized(),
                        "FRESlide_Introduction_Intro".Localized(),
                        "FRESlide_Introduction_Description".Localized(),
                        SlideType.Introduction,
                        "ms-appx:///PhotosManager/Assets/FRE_IntroSlide_win11.jpg",
                        0);

                FRESlides = new List<FRESlide>
                {
                    IntroSlide,
                };
            }
            else
            {
                // The install status picks which localized text the slide's button shows.
                var isClipChampInstalled = _clipChampService.RefreshAndGetClipchampInstallStatus();

                IntroSlide = new FRESlide("FRESlide_Clipchamp",
                        "FRESlide_Clipchamp_Title".Localized(),
                        "FRESlide_Clipchamp_Intro".Localized(),
                        string.Empty,
                        SlideType.Clipchamp,
                        "ms-appx:///PhotosManager/Assets/FRE_IntroSlide_win10.gif",
                        0,
                        isClipChampInstalled ? "FRESlide_OpenClipchampButtonContent".Localized() : "Settings_ClipchampButton_Content_NotInstalled".Localized(),
                        TryLaunchClipchampCommand);

                FRESlides = new List<FRESlide>
                {
                    IntroSlide,
                };
            }

            // Explicit call because the earlier Index assignment did not trigger OnIndexChanged;
            // this marks the slide whose Index is 0 as Active.
            UpdateSlides(Index);
        }

        public List<FRESlide> FRESlides { get; set; }

        public bool IsOnWin11
        {
            get => _applicationSettings.IsOnWin11;
        }

        private FRESlide IntroSlide { get; set; }

        public void Initialize()
        {
            // Only sets the IsSCOOBEEnabled setting to true.
            _applicationSettings.IsSCOOBEEnabled = true;
        }

        public override void Subscribe()
        {
            base.Subscribe();
        }

        public override void Unsubscribe()
        {
            base.Unsubscribe();
        }

        public void HandlePreviewKeyDown(VirtualKey key)
        {
            if (key == VirtualKey.Escape)
            {
                // Escape only logs a Cancel close here and does not hide the dialog.
                _telemetryService.LogDialogClosed(Photos.Telemetry.CommandName.FirstRunExperience, CloseAction.Cancel);
            }
            else if (key == VirtualKey.Right || key == VirtualKey.Down || key == VirtualKey.Left || key == VirtualKey.Up)
            {
                if (key == VirtualKey.Right || key == VirtualKey.Down)
                {
                    // Bounded at the last slide: with one slide, Count - 1 is 0, so arrow keys
                    // never move Index.
                    if (Index < FRESlides.Count - 1)
                    {
                        Index++;
                    }
                }
                else
                {
                    if (Index > 0)
                    {
                        Index--;
                    }
                }
            }
        }

        public void SetStartIndex(int index)
        {
            Index = index;
        }

        public Visibility IsLargeSlideNumberVisible(FREWindowMode windowMode)
        {
            // Slide numbers appear only when there is more than one slide. This method covers
            // Large mode and IsSmallSlideNumberVisible covers every other mode.
            return windowMode == FREWindowMode.Large && FRESlides.Count > 1 ? Visibility.Visible : Visibility.Collapsed;
        }

        public Visibility IsSmallSlideNumberVisible(FREWindowMode windowMode)
        {
            return windowMode != FREWindowMode.Large && FRESlides.Count > 1 ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// Generated hook that runs after Index actually changes, so every Index write with a new
        /// value updates which slide is Active.
        /// </summary>
        partial void OnIndexChanged(int value)
        {
            UpdateSlides(value);
        }

        private void CloseFRE(ContentDialog contentDialog, bool isCloseButton = false)
        {
            contentDialog.Hide();
            // The close button logs Cancel; the finish path through CloseFREFromGoToPhotosButton
            // logs Finish.
            _telemetryService.LogDialogClosed(Photos.Telemetry.CommandName.FirstRunExperience, isCloseButton ? CloseAction.Cancel : CloseAction.Finish);
        }

        [RelayCommand]
        private void CloseFREFromCloseButton(ContentDialog contentDialog)
        {
            CloseFRE(contentDialog, true);
        }

        private void CloseFREFromGoToPhotosButton(DependencyObject child, bool isFromDeleteButton = false)
        {
            // Walks up from the clicked element to the ContentDialog named "FREDialogBox"; if none
            // is found, nothing is hidden or logged.
            var contentDialog = child.FindParent<ContentDialog>("FREDialogBox");

            if (contentDialog != null)
            {
                CloseFRE(contentDialog, false);
            }
        }

        private void NextNav()
        {
            Index += 1;
            // Logged after the increment, so telemetry records the index being moved to.
            _telemetryService.TrackFRESlideView(Index);
        }

        [RelayCommand]
        private void NextButton(DependencyObject child)
        {
            NextSlideOrExit(child);
        }

        [RelayCommand]
        private async Task TryLaunchClipchampAsync()
        {
            // The session id is passed as a string so the launch can be tied to this session.
            await _clipChampService.TryLaunchClipChampAsync(ClipChampEntryPoint.PhotoManagerFRE, _telemetryService.Telemetry.SessionService.SessionId.ToString());
            // Install status is re-read after the launch attempt, so the log records the state at
            // that moment.
            _telemetryService.Telemetry.TelemetryLog.TryInstallOrLaunchClipchampButtonPressed(EntryPoint.FRE, ClipChampEntryPoint.PhotoManagerFRE.ToString(), _clipChampService.RefreshAndGetClipchampInstallStatus());
        }

        [RelayCommand]
        private void PrevNav()
        {
            Index -= 1;
            _telemetryService.TrackFRESlideView(Index);
        }

        private void UpdateSlides(int activeSlideIndex)
        {
            foreach (var slide in FRESlides)
            {
                // Every slide whose Index equals the active index becomes Active and all others
                // become inactive. If none match, no slide is Active and every slide view model
                // collapses.
                slide.Active = (slide.Index == activeSlideIndex);
            }
        }

        private void NextSlideOrExit(DependencyObject child, bool isFromDeleteButton = false)
        {
            // On the last slide Next closes the dialog. For example, with one slide Index 0 equals
            // Count - 1, so the first press closes it.
            if (Index == FRESlides.Count - 1)
            {
                CloseFREFromGoToPhotosButton(child, isFromDeleteButton);
            }
            else if (Index >= 0 && Index < FRESlides.Count - 1)
            {
                NextNav();
            }
        }
    }
}
