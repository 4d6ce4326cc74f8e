using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using PhotosManager.Views.Dialogs;
using Windows.Foundation;
using Windows.UI.Popups;
using CommunityToolkit.Mvvm.DependencyInjection;
using Photos.Extensions;
using CommunityToolkit.WinUI;
using PhotosCore;
using Photos.Telemetry;
using Photos.Telemetry.Menus;
using SharedServices;
using PhotosCore.Search;
using PhotosManager.Services;
using Microsoft.UI.Xaml.Markup;
using Windows.System;
using Microsoft.UI.Xaml.Automation;
using Windows.Foundation.Collections;
using Microsoft.UI.Input;
using System.Text.RegularExpressions;

namespace PhotosManager.Views.Controls
{
    public sealed partial class SearchBoxControl : UserControl
    {
        /// <summary>
        /// Cap on query length; the text box, the key filter and the submit path all truncate to
        /// this many characters.
        /// </summary>
        private const int MaxLength = 260;
        private readonly ITelemetryService _telemetryService;
        private readonly IApplicationSettings _applicationSettings;
        private readonly IFocusService _focusService;
        private readonly IDialogService _dialogService;
        private readonly IWindowCoordinator _windowCoordinator;
        private readonly IStore _store;
        private readonly SearchBoxControlAnimationManager _searchBoxControlAnimationManager;
        private readonly string _navigateToSettings;

        /// <summary>
        /// Keys still let through once the text has reached MaxLength, so the user can delete, move
        /// the caret, tab away or submit. Any key not in this set is swallowed at the limit.
        /// </summary>
        private static readonly HashSet<VirtualKey> FunctionalKeys = new HashSet<VirtualKey>
        {
            VirtualKey.Back,
            VirtualKey.Left,
            VirtualKey.Right,
            VirtualKey.PageUp,
            VirtualKey.PageDown,
            VirtualKey.CapitalLock,
            VirtualKey.Tab,
            VirtualKey.Enter,
            VirtualKey.Insert,
            VirtualKey.F11,
            VirtualKey.LeftWindows,
            VirtualKey.RightWindows
        };

        private bool _isSearchBoxFocused = false;
        private bool _isSuggestionsPopupOpened;
        private bool _shouldFocusBeOnSearch;
        private DependencyObject _oldFocusedElement;

        public event EventHandler SearchSuggestionDropdownOpened;
        public event EventHandler SearchSuggestionDropdownClosed;

        public SearchBoxViewModel ViewModel { get; }
        public MediaCollectionLoadViewModel MediaCollectionLoadViewModel { get; }

        private PointerEventHandler SearchBoxPointerPressedEventHandler { get; set; }

        public SearchBoxControl()
        {
            _navigateToSettings = "NavigateToSettings";
            InitializeComponent();

            DataContext = ViewModel = Ioc.Default.GetRequiredService<SearchBoxViewModel>();
            MediaCollectionLoadViewModel = Ioc.Default.GetRequiredService<MediaCollectionLoadViewModel>();

            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
            _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
            _focusService = Ioc.Default.GetRequiredService<IFocusService>();
            _dialogService = Ioc.Default.GetRequiredService<IDialogService>();
            _windowCoordinator = Ioc.Default.GetRequiredService<IWindowCoordinator>();
            _store = Ioc.Default.GetRequiredService<IStore>();

            // Built after InitializeComponent because it needs the named template elements, and
            // after ViewModel is resolved so it can read the initial semantic search state.
            _searchBoxControlAnimationManager = new SearchBoxControlAnimationManager(SearchBox, SearchBorder, AISearchIconPlayer, AISearchBorderStoryboard, _applicationSettings, ViewModel.IsSemanticSearchEnabled);
            
            Loaded += SearchBoxControl_Loaded;
            Unloaded += SearchBoxControl_Unloaded;
        }

        public static string SearchCategoryToText(SuggestionCategoryType type)
        {
            // Unknown categories get an empty group header.
            return type switch
            {
                SuggestionCategoryType.Date => "SearchSuggestionCategory_Date".Localized(),
                SuggestionCategoryType.FileName => "SearchSuggestionCategory_FileName".Localized(),
                SuggestionCategoryType.Location => "SearchSuggestionCategory_Location".Localized(),
                _ => string.Empty
            };
        }

        public void RequestCloseSuggestionDropdown()
        {
            if (_isSuggestionsPopupOpened)
            {
                FireCloseSearchPopup(SearchBox);
            }
        }

        /// <summary>
        /// The AI border is used only when semantic search and the control are both enabled;
        /// otherwise the border is invisible.
        /// </summary>
        public Style GetSearchBorderStyle(bool isSemanticSearchEnabled, bool isEnabled)
        {
            if (!isSemanticSearchEnabled || !isEnabled)
            {
                return (Style)Resources["NormalBorderStyle"];
            }

            return (Style)Resources["AIBorderStyle"];
        }

        public Style GetTextBoxStyle(bool isSemanticSearchEnabled, bool isEnabled)
        {
            if (!isSemanticSearchEnabled || !isEnabled)
            {
                return (Style)Resources["AutoSuggestBoxTextBoxStyle"];
            }

            return (Style)Resources["AITextBoxStyle"];
        }

        #region events

        /// <summary>
        /// Subscriptions are paired with the Unsubscribe calls in Unloaded. The control may be
        /// loaded and unloaded more than once.
        /// </summary>
        private void SearchBoxControl_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Subscribe();
            MediaCollectionLoadViewModel.Subscribe();
            _searchBoxControlAnimationManager.Subscribe();
        }

        private void SearchBoxControl_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
            MediaCollectionLoadViewModel.Unsubscribe();
            _searchBoxControlAnimationManager?.Unsubscribe();
        }

        private void SearchBox_Loaded(object sender, RoutedEventArgs e)
        {
            if (SearchBox is null)
            {
                return;
            }

            // Register to all the pointer events to allow setting the focus with mouse
            SearchBoxPointerPressedEventHandler = SearchBox_PointerPressed;
            // handledEventsToo is true because the text box marks pointer presses as handled.
            // Without it this handler would never see clicks on the box.
            SearchBox.AddHandler(PointerPressedEvent, SearchBoxPointerPressedEventHandler, true);

            // Makes a long placeholder end in an ellipsis instead of being clipped. If the
            // template has no such presenter, nothing changes.
            if (SearchBox.FindDescendantOfType<ContentControl>(contentControl => contentControl.Name == "PlaceholderTextContentPresenter") is ContentControl contentControl
                && contentControl.ContentTemplateRoot is TextBlock placeholderTextBlock)
            {
                placeholderTextBlock.TextTrimming = TextTrimming.CharacterEllipsis;
            }
        }

        private void SearchBox_Unloaded(object sender, RoutedEventArgs e)
        {
            if (SearchBox is null)
            {
                return;
            }

            // unregister to pointer events
            if (SearchBoxPointerPressedEventHandler is not null)
            {
                SearchBox.RemoveHandler(PointerPressedEvent, SearchBoxPointerPressedEventHandler);
                SearchBoxPointerPressedEventHandler = null;
            }
        }

        private void CtrlF_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            _shouldFocusBeOnSearch = true;
            SearchBox?.Focus(FocusState.Programmatic);
            _shouldFocusBeOnSearch = false;
            e.Handled = true;
        }

        private void SearchBox_QuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
        {
            if (args.ChosenSuggestion is not null)
            {
                ViewModel.ExecuteChosenSuggestionSearch(args.ChosenSuggestion);
            }
            else
            {
                // The AutoSuggestBox has a limitation of 260 characters for the query text        
                // We remove Unicode direction marks from the beginning and end of the search text
                string queryText = args.QueryText.Length > MaxLength ? (args.QueryText.Substring(0, MaxLength)) : (args.QueryText);
                queryText = Regex.Replace(queryText, @"[\u200E\u200F\u202A\u202B\u202C\u202D\u202E]", string.Empty);
                queryText = queryText.Trim();
                // Removing quotation marks if surrounding search text but not preceded or followed by free text (eg. "January" 2015 -> 2015)
                if (queryText.Length > 2 && queryText.StartsWith("\"") && queryText.EndsWith("\""))
                {
                    queryText = queryText.Substring(1, queryText.Length - 2);
                }

                ViewModel.ExecuteSearch(queryText, false);
            }

            if (_isSuggestionsPopupOpened)
            {
                FireCloseSearchPopup(sender);
            }

            // Submitting ends the telemetry search session; a new id is created on the next focus
            // or popup opening.
            _telemetryService.SearchSessionId = Guid.Empty;
        }

        private void SearchBox_SuggestionChosen(AutoSuggestBox sender, AutoSuggestBoxSuggestionChosenEventArgs args)
        {
            // Setting the search text to the chosen text (the ellipsis if it's too long)
            if (args.SelectedItem is SearchSuggestion searchSuggestion)
            {
                sender.Text = searchSuggestion.SearchString;
            }
        }

        private void SearchBox_TextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {
            // We want to react only if the text was chanded by the user
            if (args.Reason != AutoSuggestionBoxTextChangeReason.UserInput)
            {
                return;
            }

            // Input length validation
            if (sender.Text.Length >= MaxLength)
            {
                sender.Text = sender.Text.Substring(0, MaxLength);
            }

            ViewModel.TextChanged();

            // Hiding media type buttons when query changed to free text, showing when text removed
            if (string.IsNullOrEmpty(sender.Text) && ViewModel.IsSearchPageDisplayed())
            {
                ViewModel.OnSearchBoxCleared();
            }
        }

        private void SearchBox_GettingFocus(UIElement sender, GettingFocusEventArgs e)
        {
            _oldFocusedElement = e.OldFocusedElement;

            if (sender is not AutoSuggestBox)
            {
                return;
            }

            // In some cases, such as the focus being on a list view or grid view item, the search box should not get the focus
            // In other cases, such as navigating back from th search results, the focus should be returned to the search box
            if (!IsFocusOnSearchIntentional(_oldFocusedElement, e.FocusState, e.Direction))
            {
                try
                {
                    e.NewFocusedElement = _focusService.DefaultFocusAnchor;
                }
                // In some cases, such as when return to the search box (from the results page) after using tab by keyboard, there is an exception
                catch
                {
                    e.TryCancel();
                }

                e.Handled = true;
            }
            else if (!_applicationSettings.IsGeolocationConsentEnabled
                     && !_applicationSettings.IsSearchGeolocationConsentDismissed)
            {
                // While not intuitive, checking if there's a need to show the geolocation dialog makes the most sense here.
                // This is because the search box is the automatically chosen element when a window is opened and if it gets
                // focus after the app is opened, it means the user wants to use the search feature, which requires the consent dialog
                var dialog = new LocationConsentDialog();
                _dialogService.QueueDialog(dialog);
                // The dialog sets _shouldFocusBeOnSearch on closing, so the focus coming back to
                // the box afterwards is accepted.
                dialog.Closing += Dialog_Closing;
            }
            
            // Reset after every focus attempt, so a flag set by a pointer press or the consent
            // dialog applies to one focus change only.
            _shouldFocusBeOnSearch = false;
        }

        private void Dialog_Closing(ContentDialog sender, ContentDialogClosingEventArgs args)
        {
            _shouldFocusBeOnSearch = true;

            // Unsubscribe so the handler runs once per dialog and does not keep the dialog alive.
            sender.Closing -= Dialog_Closing;
        }

        private void SearchBox_GotFocus(object sender, RoutedEventArgs e)
        {
            if (sender is not AutoSuggestBox box)
            {
                return;
            }

            // The expected control that gets the focus is a text box
            if (box.XamlRoot.GetFocusedElementSafely() is not  Microsoft.UI.Xaml.Controls.Control focusedElement)
            {
                return;
            }

            // Only a keyboard or pointer focus counts as the user starting to use search.
            // Programmatic focus is ignored here.
            if (focusedElement.FocusState is not (FocusState.Keyboard or FocusState.Pointer))
            {
                return;
            }

            // change focus only if the user is actually using the search box (by keyboard or pointer) and not click on search results
            if (_oldFocusedElement is ListViewItem { Content: SearchSuggestion })
            {
                return;
            }

            ViewModel.RefreshSearchSuggestions();
            ViewModel.ShouldForceShowSuggestions = false;

            // Setting unique search session id if needed for telemetry, will be used for every loged event as long as the focues is on the search box
            _telemetryService.SetTelemetrySearchSessionIdIfEmpty();
            _isSearchBoxFocused = true;
        }

        private void SearchBox_LostFocus(object sender, RoutedEventArgs e)
        {
            ViewModel.ShouldForceShowSuggestions = true;
            _isSearchBoxFocused = false;

            // Closing the suggestions popup after the search box lost focus, if relevant
            if (_isSuggestionsPopupOpened)
            {
                FireCloseSearchPopup(sender);
            }
        }

        private void SearchBox_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Blocks new characters at the limit. Functional keys pass so editing and navigation
            // still work.
            if (sender is AutoSuggestBox searchBox
                && searchBox.Text.Length >= MaxLength
                && !FunctionalKeys.Contains(e.Key))
            {
                e.Handled = true;
            }

            // Escape closes our popup itself and is marked handled, so it does not reach other
            // handlers.
            if (e.Key == VirtualKey.Escape && _isSuggestionsPopupOpened)
            {
                FireCloseSearchPopup(sender);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Stops the text box from losing focus to an element inside the suggestions popup, so
        /// clicking a suggestion keeps the caret in the box.
        /// </summary>
        private void CancelFocusEventForChildrenOfPopup(UIElement sender, LosingFocusEventArgs args)
        {
            // a bit of a hack...
            // normally we cannot prevent the textbox from receiving focus if it was tapped by the mouse
            // however this seems to work in preventing the textbox from receiving focus
            if (IsChildOfPopup(args.NewFocusedElement))
            {
                args.Cancel = true;
            }
        }

        /// <summary>
        /// Walks up at most 20 visual parents looking for the template's SuggestionsContainer
        /// border. The limit bounds the walk on deep or cyclic trees.
        /// </summary>
        private bool IsChildOfPopup(DependencyObject elem)
        {
            const int maxChecks = 20;
            for (int i = maxChecks; i > 0; i--)
            {
                if (elem is null)
                {
                    return false;
                }

                var parent = VisualTreeHelper.GetParent(elem);
                var name = (parent as FrameworkElement)?.Name;
                if (name == "SuggestionsContainer")
                {
                    return true;
                }

                elem = parent;
            }

            return false;
        }

        private void SearchBox_SuggestionsPopup_Opened(object sender, object e)
        {
            // Monitoring popup opened event for opening operations
            if (!_isSuggestionsPopupOpened)
            {
                _isSuggestionsPopupOpened = true;
                SearchSuggestionDropdownOpened?.Invoke(this, new EventArgs());

                _telemetryService.EntryPoint = EntryPoint.SearchSuggestions;
                _telemetryService.SetTelemetrySearchSessionIdIfEmpty();

                // When consent was dismissed and not given, the menu is logged with the
                // navigate-to-settings option.
                if (_applicationSettings.IsSearchGeolocationConsentDismissed
                    && !_applicationSettings.IsGeolocationConsentEnabled)
                {
                    _telemetryService.LogMenuOpened(MenuType.SearchConsent, new List<string> { _navigateToSettings },
                        _telemetryService.SearchSessionId);
                    return;
                }

                _telemetryService.LogMenuOpened(MenuType.SearchConsent, _telemetryService.SearchSessionId);
            }
        }

        private void SearchBox_SuggestionsPopup_Closed(object sender, object e)
        {
            _isSuggestionsPopupOpened = false;
            SearchSuggestionDropdownClosed?.Invoke(this, new EventArgs());

            // A close while focus has left the box ends the search session. A close while focus is
            // still in the box keeps the session for further typing.
            if (!_isSearchBoxFocused)
            {
                _telemetryService.SearchSessionId = Guid.Empty;
            }
        }

        /// <summary>
        /// Closes the popup found under the nearest AutoSuggestBox ancestor of sender, so senders
        /// inside the template also work. It does nothing unless both the flag and the popup report
        /// open.
        /// </summary>
        private void FireCloseSearchPopup(object sender)
        {
            if (!_isSuggestionsPopupOpened)
            {
                return;
            }

            if (sender is not DependencyObject dependencyObject)
            {
                return;
            }

            if (dependencyObject.FindAscendantOrSelf<AutoSuggestBox>() is AutoSuggestBox searchBox
                  && searchBox.FindDescendantOfType<Popup>() is Popup popup
                  && popup.IsOpen)
            {
                popup.IsOpen = false;
                _isSuggestionsPopupOpened = false;
                FireSuggestionsClosedTelemetry();
            }
        }

        private void FireSuggestionsClosedTelemetry()
        {
            // Closing while the box is focused is logged as Enter; otherwise as Dismiss.
            _telemetryService.LogMenuClosed(MenuType.SearchConsent, _telemetryService.SearchSessionId, _isSearchBoxFocused ? CloseAction.Enter : CloseAction.Dismiss);
        }
        #endregion

        private void SearchBox_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            if (sender is not AutoSuggestBox box)
            {
                return;
            }

            // The XamlRoot can still be null this early. Fall back to the collection window's root
            // so the focus calls below have one.
            if (box.XamlRoot == null)
            {
                var xamlRoot = _windowCoordinator.CollectionCoreApplicationView?.Window?.Content?.XamlRoot;
                if (xamlRoot is not null)
                {
                    box.XamlRoot = xamlRoot; // for if the user clicks the AppBar before it is fully loaded
                }
            }

            // Check if the user is actually not clicking on the text box
            if (box.XamlRoot.GetFocusedElementSafely() is not TextBox)
            {
                _shouldFocusBeOnSearch = true;
                box.Focus(FocusState.Pointer);
            }
        }

        /// <summary>
        /// Decides whether the search box should keep the focus it is about to get. A pending
        /// pointer click or closed consent dialog always wins; keyboard or programmatic focus is
        /// accepted only for Tab/Shift+Tab; pointer and Unfocused states are rejected.
        /// </summary>
        private bool IsFocusOnSearchIntentional(DependencyObject oldFocusObject, FocusState focusState, FocusNavigationDirection focusDirection)
        {
            // Check if it's already set to be focus on the search
            if (_shouldFocusBeOnSearch)
            {
                return true;
            }

            // Check if it's tab or shift tab from another element
            if (focusState is FocusState.Keyboard or FocusState.Programmatic)
            {
                if(focusDirection is not (FocusNavigationDirection.Next or FocusNavigationDirection.Previous))
                {
                    return false;
                }
            }

            // Reached for pointer focus only when _shouldFocusBeOnSearch was not set, meaning the
            // click did not come through SearchBox_PointerPressed on the box itself.
            if (focusState is FocusState.Pointer)
            {
                return false;
            }

            // Check that it's not from the DefaultFocusAnchor
            if (focusState == FocusState.Unfocused)
            {
                return false;
            }

            return true;
        }
    }
}
