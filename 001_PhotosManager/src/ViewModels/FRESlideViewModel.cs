/*
 * Shows or hides one first-run slide and manages its play/pause button and title font size.
 * Assigning Slide subscribes to that slide's SlideActiveChanged event, and each event copies the
 * slide's Active flag into Visibility. The hover and playing flags are plain properties whose
 * setters derive the button's visibility and glyph. WindowSizeChanged reads the current window
 * bounds and picks the title font size. The [ObservableProperty] fields get generated properties
 * that raise change notifications for the view.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Models;
using Photos.Windowing;
using System.Runtime.CompilerServices;

namespace PhotosManager.ViewModels
{
    public partial class FRESlideViewModel : ViewModel
    {
        /// <summary>
        /// Slide whose Active flag drives Visibility; null until Slide is first assigned.
        /// </summary>
        private FRESlide _slide;
        private bool _isHoveringClipchampImageGrid = false;
        private bool _isGifPlaying = false;
        /// <summary>
        /// Glyph used while IsGifPlaying is false; the pause glyph is used while it is true.
        /// </summary>
        private string _playButtonGlyph = "\uF5B0";
        private string _pauseButtonGlyph = "\uF8AE";

        /// <summary>
        /// Stays Collapsed until an assigned slide reports Active.
        /// </summary>
        [ObservableProperty]
        private Visibility _visibility = Microsoft.UI.Xaml.Visibility.Collapsed;

        [ObservableProperty]
        private Visibility _playPauseButtonVisibility = Microsoft.UI.Xaml.Visibility.Collapsed;

        /// <summary>
        /// Empty until IsGifPlaying is first set, so the button starts with no glyph.
        /// </summary>
        [ObservableProperty]
        private string _playPauseButtonGlyph = string.Empty;

        /// <summary>
        /// Replaced on each WindowSizeChanged call that finds a current window.
        /// </summary>
        [ObservableProperty]
        private int _freDialogTitleFontSize = FRESlideFontSizeConstants.Large; // default to large window mode

        public FRESlideViewModel(IStore store, IUIState uiState) : base(store, uiState) { }

        public FRESlide Slide
        {
            get => _slide;
            set
            {
                // Assigning the same slide again does nothing, so its handler is never attached
                // twice.
                if (value != _slide)
                {
                    if (_slide is not null)
                    {
                        // Detach from the outgoing slide so its later Active changes no longer
                        // toggle this view model.
                        _slide.SlideActiveChanged -= OnSlideActiveChanged;
                    }

                    SetProperty(ref _slide, value);

                    if (_slide is not null)
                    {
                        _slide.SlideActiveChanged += OnSlideActiveChanged;
                        // Call the handler directly so Visibility matches the new slide's current
                        // Active state at once. Assigning null skips this and leaves Visibility at
                        // its last value.
                        OnSlideActiveChanged(_slide);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the display of the play/pause button
        /// </summary>
        public bool IsHoveringClipchampImageGrid
        {
            get => _isHoveringClipchampImageGrid;
            set
            {
                // The setter raises no notification for this flag itself; only the derived
                // PlayPauseButtonVisibility notifies the view.
                _isHoveringClipchampImageGrid = value;
                PlayPauseButtonVisibility = _isHoveringClipchampImageGrid == true ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        public bool IsGifPlaying
        {
            get => _isGifPlaying;
            set
            {
                _isGifPlaying = value;
                PlayPauseButtonGlyph = _isGifPlaying == true ? _pauseButtonGlyph : _playButtonGlyph;
            }
        }

        public void OnSlideActiveChanged(FRESlide sender)
        {
            // Reads Active from the sender passed in, not from _slide.
            Visibility = sender.Active ? Visibility.Visible : Visibility.Collapsed;
        }

        public void WindowSizeChanged(object sender, WindowSizeChangedEventArgs e)
        {
            var currentWindow = WindowService.GetCurrentWindow();

            // With no current window the font size keeps its previous value.
            if (currentWindow is not null)
            {
                var windowHeight = currentWindow.Bounds.Height;
                var windowWidth = currentWindow.Bounds.Width;
                var windowSize = FREDimensionHelper.DialogWindowMode(windowWidth, windowHeight);

                // Small and Medium both map to the small size; Large and any other mode get the
                // large size.
                FreDialogTitleFontSize = (windowSize == FREWindowMode.Small || windowSize == FREWindowMode.Medium) ? FRESlideFontSizeConstants.Small : FRESlideFontSizeConstants.Large;
            }
        }
    }
}
