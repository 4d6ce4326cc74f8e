/*
 * Drives the animated search icon and the animated gradient border of a search box in response to
 * focus, pointer hover, user typing, app theme changes and high-contrast changes. Subscribe
 * attaches handlers to the box, the settings object and UISettings, and Unsubscribe detaches them
 * and stops the border timer. Focus and pointer handlers pick a transition state and play its
 * progress segment on the icon player. Theme or contrast changes rebuild the icon source and
 * replay the last recorded state. Each user keystroke starts the border storyboard and restarts a
 * two-second timer that stops it; icon and border calls return early when semantic search is
 * disabled.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media.Animation;
using Photos.Controls;
using PhotosManager.Interfaces;
using System;
using System.ComponentModel;
using Windows.UI.ViewManagement;

namespace PhotosManager.Views.Controls
{
    /// <summary>
    /// Does nothing until Subscribe is called; after that the search box and settings events hold
    /// references to this object until Unsubscribe runs.
    /// </summary>
    class SearchBoxControlAnimationManager : IEventSubscriber
    {
        readonly AutoSuggestBox _searchBox;
        readonly AnimatedVisualPlayer _aiSearchIconPlayer;
        readonly Border _searchBorder;
        readonly Storyboard _aiSearchBorderStoryboard;
        readonly IApplicationSettings _applicationSettings;

        /// <summary>
        /// Kept as a field because its ColorValuesChanged event is how contrast switches are
        /// noticed, so the instance must live as long as the subscription.
        /// </summary>
        readonly UISettings _uiSettings = new();
        readonly AccessibilitySettings _accessibilitySettings = new();
        /// <summary>
        /// Cached copy of AccessibilitySettings.HighContrast, compared in
        /// UISettings_ColorValuesChanged so the icon is rebuilt only when the value actually flips.
        /// </summary>
        bool IsHighContrast { get; set; }

        /// <summary>
        /// One timer is reused for every typing burst; its Interval and Tick handler are set in
        /// TryStartAnimatedBorderTimer, so it has no handler before the first user input.
        /// </summary>
        readonly DispatcherTimer _animatedBorderTimer = new();
        readonly bool _isSemanticSearchEnabled;

        bool IsPointerOverSearchBox { get; set; } = false;
        /// <summary>
        /// Unfocused lets the pointer handlers animate and makes the high-contrast icon use the
        /// button text colour; any other value is treated as focused.
        /// </summary>
        FocusState LastFocusState { get; set; } = FocusState.Unfocused;

        // Animated search icon
        SearchAnimatedIconState SearchAnimatedIconState { get; set; }

        public SearchBoxControlAnimationManager(
            AutoSuggestBox searchBox,
            Border searchBorder,
            AnimatedVisualPlayer aiSearchIconPlayer,
            Storyboard animatedGradientBorderStoryboard,
            IApplicationSettings applicationSettings,
            bool isSemanticSearchEnabled)
        {
            _searchBox = searchBox;
            _aiSearchIconPlayer = aiSearchIconPlayer;
            _searchBorder = searchBorder;
            _aiSearchBorderStoryboard = animatedGradientBorderStoryboard;
            _applicationSettings = applicationSettings;
            // Read before the call below, because building the icon source branches on
            // IsHighContrast.
            IsHighContrast = _accessibilitySettings.HighContrast;
            _isSemanticSearchEnabled = isSemanticSearchEnabled;
            // Builds the first icon source, then replays SearchAnimatedIconState, which has not
            // been assigned yet and so still holds the enum's default value.
            TryUpdateSearchIconAnimationBasedOnTheme();
        }

        /// <summary>
        /// Call once per Unsubscribe; += does not remove duplicates, so a second call would run
        /// every handler twice.
        /// </summary>
        public void Subscribe()
        {
            _searchBox.TextChanged += SearchBox_TextChanged;
            _searchBox.GettingFocus += SearchBox_GettingFocus;
            _searchBox.GotFocus += SearchBox_GotFocus;
            _searchBox.LostFocus += SearchBox_LostFocus;
            _searchBox.PointerEntered += SearchBox_PointerEntered;
            _searchBox.PointerExited += SearchBox_PointerExited;
            _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
            _uiSettings.ColorValuesChanged += UISettings_ColorValuesChanged;
        }

        public void Unsubscribe()
        {
            _searchBox.TextChanged -= SearchBox_TextChanged;
            _searchBox.GettingFocus -= SearchBox_GettingFocus;
            _searchBox.GotFocus -= SearchBox_GotFocus;
            _searchBox.LostFocus -= SearchBox_LostFocus;
            _searchBox.PointerEntered -= SearchBox_PointerEntered;
            _searchBox.PointerExited -= SearchBox_PointerExited;
            _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
            _uiSettings.ColorValuesChanged -= UISettings_ColorValuesChanged;

            if (_animatedBorderTimer is not null)
            {
                // Stopping and detaching the handler keeps a pending tick from touching the
                // storyboard after teardown.
                _animatedBorderTimer.Stop();
                _animatedBorderTimer.Tick -= AnimatedBorderTimer_Tick;
            }
        }

        void ApplicationSettings_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            // nameof yields "Theme", so changes to every other settings property are ignored.
            if (e.PropertyName == nameof(_applicationSettings.Theme))
            {
                TryUpdateSearchIconAnimationBasedOnTheme();
            }
        }

        void UISettings_ColorValuesChanged(UISettings sender, object args)
        {
            // ColorValuesChanged can be raised off the UI thread, so the work is queued onto the
            // search box's dispatcher before it reads state or touches the player.
            _searchBox.DispatcherQueue.TryEnqueue(() =>
            {
                // This event also fires for colour changes that leave contrast unchanged;
                // returning early avoids a needless rebuild.
                if (IsHighContrast == _accessibilitySettings.HighContrast)
                {
                    return;
                }

                IsHighContrast = _accessibilitySettings.HighContrast;
                TryUpdateSearchIconAnimationBasedOnTheme();
            });
        }

        private void SearchBox_GettingFocus(UIElement sender, Microsoft.UI.Xaml.Input.GettingFocusEventArgs e)
        {
            // GettingFocus runs before GotFocus, so recording the state here lets pointer handlers
            // that run between the two events already treat the box as focused.
            LastFocusState = e.FocusState;
        }

        private void SearchBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is not AutoSuggestBox searchBox)
            {
                return;
            }

            // GotFocus arguments carry no FocusState, so it is read from the element focused in
            // this XAML root; if that is not a Control, no animation plays and the state from
            // GettingFocus stands.
            if (Photos.Extensions.FocusManagerExtensions.GetFocusedElementSafely(searchBox.XamlRoot) is not Control focusedControl)
            {
                return;
            }

            LastFocusState = focusedControl.FocusState;
            // When the pointer is already over the box, the icon sits in its hover pose, so
            // PointerOverToFocused continues from there rather than from the resting pose.
            if (!IsHighContrast)
            {
                _searchBorder.Visibility = Visibility.Visible;
                if (IsPointerOverSearchBox)
                {
                    TryUpdateSearchIconAnimation(SearchAnimatedIconState.PointerOverToFocused);
                }
                else
                {
                    TryUpdateSearchIconAnimation(SearchAnimatedIconState.UnfocusedToFocused);
                }
            }
            else
            {
                _searchBorder.Visibility = Visibility.Collapsed;
                TryUpdateSearchIconAnimation(SearchAnimatedIconState.NoAnimationFocused);
            }
            // Rebuilding after LastFocusState is set lets the high-contrast icon switch to the
            // window text colour; the rebuild also replays the state just chosen on the new
            // source.
            TryUpdateSearchIconAnimationBasedOnTheme();
        }

        private void SearchBox_LostFocus(object sender, RoutedEventArgs e)
        {
            // Reset first so the rebuild below picks the button text colour for the high-contrast
            // icon.
            LastFocusState = FocusState.Unfocused;
            if (!IsHighContrast)
            {
                TryUpdateSearchIconAnimation(SearchAnimatedIconState.FocusedToUnfocused);
            }
            else
            {
                TryUpdateSearchIconAnimation(SearchAnimatedIconState.NoAnimationUnFocused);
                if (IsHighContrast)
                {
                    TryUpdateSearchIconAnimationBasedOnTheme();
                }
            }

            // Collapsing the border also stops the storyboard, so a typing animation does not keep
            // running on a hidden border.
            if (_searchBorder.Visibility == Visibility.Visible)
            {
                _searchBorder.Visibility = Visibility.Collapsed;
                UpdateBorderAnimations(false);
            }
        }

        private void SearchBox_TextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs e)
        {
            // Only typing counts; text set by code or by choosing a suggestion does not animate
            // the border.
            if (e.Reason != AutoSuggestionBoxTextChangeReason.UserInput)
            {
                return;
            }

            TryStartAnimatedBorderTimer();
        }

        private void SearchBox_PointerEntered(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            IsPointerOverSearchBox = true;
            // While focused, hover does not move the icon, but IsPointerOverSearchBox is still
            // updated so GotFocus can choose the right transition.
            if (LastFocusState != FocusState.Unfocused)
            {
                return;
            }

            if (!IsHighContrast)
            {
                TryUpdateSearchIconAnimation(SearchAnimatedIconState.UnfocusedToPointerOver);
                return;
            }
            
            // High contrast shows the static unfocused frame instead of a hover transition.
            TryUpdateSearchIconAnimation(SearchAnimatedIconState.NoAnimationUnFocused);
        }

        private void SearchBox_PointerExited(object sender, Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            IsPointerOverSearchBox = false;
            if (LastFocusState != FocusState.Unfocused)
            {
                return;
            }

            if (!IsHighContrast)
            {
                TryUpdateSearchIconAnimation(SearchAnimatedIconState.PointerOverToUnfocused);
                return;
            }
            
            TryUpdateSearchIconAnimation(SearchAnimatedIconState.NoAnimationUnFocused);
        }

        private void TryUpdateSearchIconAnimationBasedOnTheme()
        {
            if (!_isSemanticSearchEnabled)
            {
                return;
            }

            // Stops current playback before Source is replaced; the icon is set back to the
            // current pose at the end of this method.
            _aiSearchIconPlayer.Stop();
            // The compositor comes from the search box's own visual and is passed to the animated
            // visual source when it is created.
            Compositor searchIconCompositor = _searchBox.GetVisual().Compositor;

            object? animatedVisual = null;

            if (IsHighContrast)
            {
                SearchIconHighContrast animatedVisualSource = new();
                // The search icon animated visual does not support theme colors in high contrast currently.
                if (LastFocusState != FocusState.Unfocused)
                {
                    // The cast assumes this application resource holds a Windows.UI.Color.
                    Windows.UI.Color windowTextColor = (Windows.UI.Color)Application.Current.Resources["SystemColorWindowTextColor"];
                    animatedVisualSource.SetColorProperty("Foreground", windowTextColor);
                }
                else
                {
                    Windows.UI.Color buttonTextColor = (Windows.UI.Color)Application.Current.Resources["SystemColorButtonTextColor"];
                    animatedVisualSource.SetColorProperty("Foreground", buttonTextColor);
                }

                animatedVisualSource.TryCreateAnimatedVisual(searchIconCompositor, out animatedVisual);
                _aiSearchIconPlayer.Source = animatedVisualSource;
            }
            else
            {
                // Only ElementTheme.Light selects the light icon; Dark and Default both select the
                // dark icon, because Default is not resolved against the system theme here.
                if (_applicationSettings.Theme == ElementTheme.Light)
                {
                    SearchIconLight animatedVisualSource = new();
                    animatedVisualSource.TryCreateAnimatedVisual(searchIconCompositor, out animatedVisual);
                    _aiSearchIconPlayer.Source = animatedVisualSource;
                }
                else
                {
                    SearchIconDark animatedVisualSource = new();
                    animatedVisualSource.TryCreateAnimatedVisual(searchIconCompositor, out animatedVisual);
                    _aiSearchIconPlayer.Source = animatedVisualSource;
                }
            }

            // Replays the last recorded transition on the new source so the icon shows the same
            // focus or hover pose as before.
            TryUpdateSearchIconAnimation(SearchAnimatedIconState);
        }

        private void TryStartAnimatedBorderTimer()
        {
            // High contrast skips both the storyboard and the timer.
            if (IsHighContrast)
            {
                return;
            }

            // Start the border animation if it's not already playing
            UpdateBorderAnimations(true);

            // Stop any existing timer
            StopAnimatedBorderTimer();

            // Start a timer to stop the animation after the intended duration occurs
            TimeSpan intendedDuration = TimeSpan.FromMilliseconds(2000);
            // Because every keystroke restarts the timer, the border stops two seconds after the
            // last keystroke: typing at 0 s, 1.5 s and 3 s stops it at 5 s.
            _animatedBorderTimer.Interval = intendedDuration;
            // Removing before adding keeps exactly one Tick handler attached however many
            // keystrokes call this method.
            _animatedBorderTimer.Tick -= AnimatedBorderTimer_Tick;
            _animatedBorderTimer.Tick += AnimatedBorderTimer_Tick;
            _animatedBorderTimer.Start();
        }

        private void AnimatedBorderTimer_Tick(object? sender, object? e)
        {
            // A DispatcherTimer keeps ticking until stopped, so stopping it here makes each typing
            // burst end with one tick.
            StopAnimatedBorderTimer();
            UpdateBorderAnimations(false);
        }

        private void StopAnimatedBorderTimer()
        {
            _animatedBorderTimer?.Stop();
        }

        /// <summary>
        /// Each case plays the segment between that state's start and end progress markers without
        /// looping, then records the state so a later source rebuild can replay it; any other value
        /// throws InvalidOperationException.
        /// </summary>
        private void TryUpdateSearchIconAnimation(SearchAnimatedIconState state)
        {
            if (!_isSemanticSearchEnabled)
            {
                return;
            }

            // Sets normal forward speed before every segment is played.
            _aiSearchIconPlayer.PlaybackRate = 1;
            switch (state)
            {
                case SearchAnimatedIconState.UnfocusedToUnfocused:
                    // The returned operation is not awaited, so the method returns while the
                    // segment is still playing.
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.UnfocusedToUnfocusedStart,
                        SearchIconAnimationProgress.UnfocusedToUnfocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.UnfocusedToUnfocused;
                    break;
                case SearchAnimatedIconState.UnfocusedToPointerOver:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.UnfocusedToPointerOverStart,
                        SearchIconAnimationProgress.UnfocusedToPointerOverEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.UnfocusedToPointerOver;
                    break;
                case SearchAnimatedIconState.UnfocusedToFocused:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.UnfocusedToFocusedStart,
                        SearchIconAnimationProgress.UnfocusedToFocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.UnfocusedToFocused;
                    break;
                case SearchAnimatedIconState.PointerOverToUnfocused:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.PointerOverToUnfocusedStart,
                        SearchIconAnimationProgress.PointerOverToUnfocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.PointerOverToUnfocused;
                    break;
                case SearchAnimatedIconState.PointerOverToFocused:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.PointerOverToFocusedStart,
                        SearchIconAnimationProgress.PointerOverToFocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.PointerOverToFocused;
                    break;
                case SearchAnimatedIconState.FocusedToUnfocused:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.FocusedToUnfocusedStart,
                        SearchIconAnimationProgress.FocusedToUnfocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.FocusedToUnfocused;
                    break;
                case SearchAnimatedIconState.NoAnimationFocused:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.NoAnimationFocusedStart,
                        SearchIconAnimationProgress.NoAnimationFocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.NoAnimationFocused;
                    break;
                case SearchAnimatedIconState.NoAnimationUnFocused:
                    _aiSearchIconPlayer.PlayAsync(
                        SearchIconAnimationProgress.NoAnimationNotFocusedStart,
                        SearchIconAnimationProgress.NoAnimationNotFocusedEnd,
                        false);
                    SearchAnimatedIconState = SearchAnimatedIconState.NoAnimationUnFocused;
                    break;
                default:
                    throw new InvalidOperationException("Invalid SearchAnimatedIconState");
            }
        }

        /// <summary>
        /// Both checks must pass; with semantic search off or high contrast on, the storyboard is
        /// left as it is.
        /// </summary>
        private void UpdateBorderAnimations(bool showAnimations)
        {
            if (!_isSemanticSearchEnabled)
            {
                return;
            }

            if (IsHighContrast)
            {
                return;
            }

            if (showAnimations)
            {
                _aiSearchBorderStoryboard.Begin();
            }
            else
            {
                // Storyboard.Stop also returns the animated properties to their values from before
                // the animation began.
                _aiSearchBorderStoryboard.Stop();
            }
        }
    }
}
