/*
 * Backs the view shown when a search returns nothing, supplying localized texts, visibility flags
 * and button commands for it. It reads the shared SearchObservable and the OneDrive graph account
 * to decide between a plain not-found view and a network-error view, and whether to prompt for
 * OneDrive sign-in. Subscribe attaches to change events on both sources and Unsubscribe detaches
 * them; while attached, those events are turned into PropertyChanged notifications for the
 * computed properties that depend on them. Commands go through the search service to leave,
 * relaunch or step back from the search page, and most of them also log a telemetry click with the
 * current page name.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Photos.Experimentation;
using Photos.Telemetry;
using System;
using System.Collections.Generic;

namespace PhotosManager.ViewModels
{
    /// <summary>
    /// Implements IEventSubscriber, so the owner must call Subscribe and Unsubscribe in pairs; the
    /// constructor attaches no handlers.
    /// </summary>
    [WinRT.WinRTRuntimeClassNameAttribute("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    [WinRT.WinRTExposedTypeAttribute(typeof(WinRT.PhotosManagerVtableClasses.PhotosManager_ViewModels_FRESlideViewModelWinRTTypeDetails))]
    public class SearchEmptyGalleryViewModel : 
#nullable enable
    global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject, 
    #nullable disable
    global::PhotosManager.Interfaces.IEventSubscriber
    {
        public global::PhotosManager.Models.Observables.SearchObservable SearchObservable { get; }

        /// <summary>
        /// Computed on every read from a localization key, so it holds no state and needs no change
        /// notification.
        /// </summary>
        public string SearchEmptyGalleryTitleText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchEmptyGalleryControl/NoPhotosHeader");
            }
        }

        /// <summary>
        /// Depends on IsOnlineSearchEnabled, the selected OneDrive account and
        /// OnlineSearchIndexStatus; the change handlers raise PropertyChanged for it when the
        /// account or index status changes.
        /// </summary>
        public string SearchEmptyGallerySubtitleText
        {
            get
            {
                if (this.SearchObservable.IsOnlineSearchEnabled)
                {
                    // The signed-out check comes before the index-status check, so a signed-out
                    // user sees the sign-in subtitle even while an index rebuild has been
                    // requested.
                    if (this._graphService.GraphObservable.SelectedODAccount == global::OneDriveUI.OneDrive.LoggedOutUserAccount.Instance)
                        return global::PhotosManager
                            .Extensions
                            .StringExtensions
                            .Localized("SearchPage_EmptyState_OneDriveGraphSignedOut_Subtitle");
                    // GetOnlineSearchIndexUnavailableSubtitle returns a resource key, not text, so
                    // its result still goes through Localized here.
                    if (this.SearchObservable.OnlineSearchIndexStatus == global::PhotosManager.Models.OnlineSearchIndexStatus.IndexUnavailableButRebuildRequested)
                        return global::PhotosManager
                            .Extensions
                            .StringExtensions
                            .Localized(this.GetOnlineSearchIndexUnavailableSubtitle());
                }
                // Offline search, and online search with a signed-in account and any other index
                // status, show no subtitle.
                return string.Empty;
            }
        }

        public string NavigateBackButtonText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchEmptyGalleryControl_BackBtnText");
            }
        }

        public string StartOverSearchButtonText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchEmptyGalleryControl_StartOverBtnText");
            }
        }

        public string OneDriveSignInButtonText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchEmptyGalleryControl_OneDriveSignInBtnText");
            }
        }

        public string SearchEmptyGalleryNetworkErrorTitleText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchOnlineError_Title_Text");
            }
        }

        public string SearchEmptyGalleryNetworkErrorSubtitleText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchOnlineError_Message_Text");
            }
        }

        public string SearchEmptyGalleryNetworkErrorRetryButtonText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchOnlineError_RetryBtn_Text");
            }
        }

        public string SearchEmptyGalleryNetworkErrorSearchOfflineButtonText
        {
            get
            {
                return global::PhotosManager
                    .Extensions
                    .StringExtensions
                    .Localized("SearchOnlineError_SearchOfflineBtn_Text");
            }
        }

        /// <summary>
        /// True with more than one suggestion, or with exactly one suggestion and non-blank search
        /// text. Example: 2 suggestions gives true; 1 suggestion with text "  " gives false; 0
        /// suggestions always gives false.
        /// </summary>
        public bool CanGoBackToLastSearchResults
        {
            get
            {
                if (this.SearchObservable.QueryInfo.SearchSuggestions.Count <= 1)
                    return this.SearchObservable.QueryInfo.SearchSuggestions.Count == 1 && !string.IsNullOrWhiteSpace(this.SearchObservable.QueryInfo.SearchText);
                return true;
            }
        }

        /// <summary>
        /// Shown when either button in the container applies: the back button (results to go back
        /// to) or the sign-in prompt (signed out for online search).
        /// </summary>
        public bool ShouldShowMultiButtonContainer
        {
            get
            {
                if (!this.CanGoBackToLastSearchResults)
                    return this.IsUserLoggedOutForOnlineSearch;
                return true;
            }
        }

        /// <summary>
        /// The back button is hidden while signed out for online search, even when there are
        /// results to go back to, so the sign-in button takes its place in the container.
        /// </summary>
        public bool ShouldShowBackButton
        {
            get => this.CanGoBackToLastSearchResults && !this.IsUserLoggedOutForOnlineSearch;
        }

        /// <summary>
        /// Offline search never counts as signed out, whatever OneDrive account is selected.
        /// </summary>
        public bool IsUserLoggedOutForOnlineSearch
        {
            get
            {
                if (this.SearchObservable.IsOnlineSearchEnabled)
                    return this._graphService.GraphObservable.SelectedODAccount == global::OneDriveUI.OneDrive.LoggedOutUserAccount.Instance;
                return false;
            }
        }

        /// <summary>
        /// The view type is set from the current SearchResultSource at construction, because
        /// SearchObservable events only arrive after Subscribe is called.
        /// </summary>
        public SearchEmptyGalleryViewModel(
          global::PhotosManager.Interfaces.ISearchService searchService,
          global::PhotosManager.Interfaces.ITelemetryService telemetryService,
          global::PhotosManager.Interfaces.INavigationService navigationService,
          global::PhotosManager.Models.Observables.SearchObservable searchObservable,
          global::OneDriveUI.OneDrive.GraphService graphService,
          global::Photos.Experimentation.IExperimentationService experimentationService)
        {
            this._searchService = searchService;
            this._telemetryService = telemetryService;
            this._navigationService = navigationService;
            this.SearchObservable = searchObservable;
            this._graphService = graphService;
            this._experimentationService = experimentationService;
            this.UpdateCurrentEmptyViewType();
        }

        /// <summary>
        /// Raises PropertyChanging and then PropertyChanged on a real change;
        /// UpdateCurrentEmptyViewType is the only method here that assigns it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.ObservablePropertyGenerator", "8.4.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public global::PhotosManager.Models.SearchEmptyViewType CurrentEmptyViewType
        {
            get => this.currentEmptyViewType;
            set
            {
                // Assigning the same value raises no events, so repeated SearchResultSource
                // changes that map to the same view type do not redraw the view.
                if (global::System.Collections.Generic.EqualityComparer<global::PhotosManager.Models.SearchEmptyViewType>.Default.Equals(this.currentEmptyViewType, value))
                    return;
                this.OnPropertyChanging(nameof(CurrentEmptyViewType));
                this.currentEmptyViewType = value;
                this.OnPropertyChanged(nameof(CurrentEmptyViewType));
            }
        }

        /// <summary>
        /// Each command below is created on first read and the same instance is returned after
        /// that.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public global::CommunityToolkit.Mvvm.Input.IRelayCommand NavigateSearchBackCommand
        {
            get => this.navigateSearchBackCommand ?? (this.navigateSearchBackCommand = new global::CommunityToolkit.Mvvm.Input.RelayCommand(new global::System.Action(this.NavigateSearchBack)));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public global::CommunityToolkit.Mvvm.Input.IRelayCommand StartSearchOverCommand
        {
            get => this.startSearchOverCommand ?? (this.startSearchOverCommand = new global::CommunityToolkit.Mvvm.Input.RelayCommand(new global::System.Action(this.StartSearchOver)));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public global::CommunityToolkit.Mvvm.Input.IRelayCommand RetrySearchCommand
        {
            get => this.retrySearchCommand ?? (this.retrySearchCommand = new global::CommunityToolkit.Mvvm.Input.RelayCommand(new global::System.Action(this.RetrySearch)));
        }

        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public global::CommunityToolkit.Mvvm.Input.IRelayCommand SearchOfflineCommand
        {
            get => this.searchOfflineCommand ?? (this.searchOfflineCommand = new global::CommunityToolkit.Mvvm.Input.RelayCommand(new global::System.Action(this.SearchOffline)));
        }

        /// <summary>
        /// AsyncRelayCommand awaits SignInToOneDriveAndRetrySearch; with its default settings it
        /// reports CanExecute false while a run is in progress, so a second click does not start a
        /// parallel sign-in.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
        public global::CommunityToolkit.Mvvm.Input.IAsyncRelayCommand SignInToOneDriveAndRetrySearchCommand
        {
            get => this.signInToOneDriveAndRetrySearchCommand ?? (this.signInToOneDriveAndRetrySearchCommand = new global::CommunityToolkit.Mvvm.Input.AsyncRelayCommand(new global::System.Func<global::System.Threading.Tasks.Task>(this.SignInToOneDriveAndRetrySearch)));
        }
        private readonly global::PhotosManager.Interfaces.ISearchService _searchService;
        private readonly global::PhotosManager.Interfaces.ITelemetryService _telemetryService;
        private readonly global::PhotosManager.Interfaces.INavigationService _navigationService;
        private readonly global::OneDriveUI.OneDrive.GraphService _graphService;
        private readonly global::Photos.Experimentation.IExperimentationService _experimentationService;
        /// <summary>
        /// Backing field for CurrentEmptyViewType; starts at the enum's default value until the
        /// constructor assigns it.
        /// </summary>
        private global::PhotosManager.Models.SearchEmptyViewType currentEmptyViewType;
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        private global::CommunityToolkit.Mvvm.Input.RelayCommand navigateSearchBackCommand;
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        private global::CommunityToolkit.Mvvm.Input.RelayCommand startSearchOverCommand;
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        private global::CommunityToolkit.Mvvm.Input.RelayCommand retrySearchCommand;
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        private global::CommunityToolkit.Mvvm.Input.RelayCommand searchOfflineCommand;
        [global::System.CodeDom.Compiler.GeneratedCode("CommunityToolkit.Mvvm.SourceGenerators.RelayCommandGenerator", "8.4.0.0")]
        private global::CommunityToolkit.Mvvm.Input.AsyncRelayCommand signInToOneDriveAndRetrySearchCommand;

        /// <summary>
        /// Calling this twice without an Unsubscribe in between attaches each handler twice, and
        /// each change notification is then raised twice.
        /// </summary>
        public void Subscribe()
        {
            this.SearchObservable.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(this.SearchObservable_PropertyChanged);
            this._graphService.GraphObservable.PropertyChanged += new global::System.ComponentModel.PropertyChangedEventHandler(this.GraphObservable_PropertyChanged);
        }

        public void Unsubscribe()
        {
            // Removing a newly built delegate works because delegates compare equal by target and
            // method, so this detaches the handlers that Subscribe added.
            this.SearchObservable.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(this.SearchObservable_PropertyChanged);
            this._graphService.GraphObservable.PropertyChanged -= new global::System.ComponentModel.PropertyChangedEventHandler(this.GraphObservable_PropertyChanged);
        }

        /// <summary>
        /// Unlike the other actions, this logs no telemetry.
        /// </summary>
        private void NavigateSearchBack() => this._searchService.GoBackToSearchPageWithSuggestionsOnly();

        /// <summary>
        /// Exits the search page first, then logs the click with the page name read from the
        /// navigation info current at that point.
        /// </summary>
        private void StartSearchOver()
        {
            this._searchService.ExitSearchPage();
            this._telemetryService.EntryPoint = EntryPoint.SearchPage;
            // Falls back to an empty page name when the current page parameter is not a
            // SearchGalleryPageParameter or has no search params.
            string pageName = (this._navigationService.CurrentPageNavigationInfo.PageParameter as global::PhotosManager.Models.SearchGalleryPageParameter)?.SearchParams?.PageName ?? string.Empty;
            this._telemetryService.Telemetry.TelemetryLog.Command_BasicWithTrigger(Command_BasicActions.SearchPageButtonSearchStartOverClick, this._telemetryService.EntryPoint, pageName);
        }

        private void RetrySearch()
        {
            // EntryPoint is set before logging because the log call passes the service's
            // EntryPoint value.
            this._telemetryService.EntryPoint = EntryPoint.SearchPage;
            string pageName = (this._navigationService.CurrentPageNavigationInfo.PageParameter as global::PhotosManager.Models.SearchGalleryPageParameter)?.SearchParams?.PageName ?? string.Empty;
            this._telemetryService.Telemetry.TelemetryLog.Command_BasicWithTrigger(Command_BasicActions.SearchPageButtonSearchRetryClick, this._telemetryService.EntryPoint, pageName);
            // Telemetry is logged before the search page is relaunched, so the page name is read
            // before LaunchSearchPage runs.
            this._searchService.LaunchSearchPage();
        }

        private void SearchOffline()
        {
            // Online search is turned off before the relaunch, so the new search runs against
            // local content only.
            this.SearchObservable.IsOnlineSearchEnabled = false;
            this._telemetryService.EntryPoint = EntryPoint.SearchPage;
            string pageName = (this._navigationService.CurrentPageNavigationInfo.PageParameter as global::PhotosManager.Models.SearchGalleryPageParameter)?.SearchParams?.PageName ?? string.Empty;
            this._telemetryService.Telemetry.TelemetryLog.Command_BasicWithTrigger(Command_BasicActions.SearchPageButtonSearchOfflineClick, this._telemetryService.EntryPoint, pageName);
            this._searchService.LaunchSearchPage();
        }

        private async global::System.Threading.Tasks.Task SignInToOneDriveAndRetrySearch()
        {
            // The true argument is passed through to TryRestoreAccount; its result is not used,
            // and success is judged only by the selected account afterwards.
            await this._graphService.TryRestoreAccount(true);
            // If the account is still the logged-out instance, the command ends silently with no
            // retry and no telemetry.
            if (this._graphService.GraphObservable.SelectedODAccount == global::OneDriveUI.OneDrive.LoggedOutUserAccount.Instance)
                return;
            this.RetrySearch();
        }

        /// <summary>
        /// Reacts only to changes of the selected OneDrive account and re-raises the properties
        /// derived from it.
        /// </summary>
        private void GraphObservable_PropertyChanged(
          object sender,
          global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (!(e.PropertyName == "SelectedODAccount"))
                return;
            // CanGoBackToLastSearchResults does not depend on the account, so it is not re-raised
            // here.
            this.OnPropertyChanged("SearchEmptyGallerySubtitleText");
            this.OnPropertyChanged("IsUserLoggedOutForOnlineSearch");
            this.OnPropertyChanged("ShouldShowMultiButtonContainer");
            this.OnPropertyChanged("ShouldShowBackButton");
        }

        /// <summary>
        /// A change of the result source re-evaluates the view type; an index status change
        /// refreshes only the subtitle. Other property names are ignored.
        /// </summary>
        private void SearchObservable_PropertyChanged(
          object sender,
          global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "SearchResultSource")
            {
                this.UpdateCurrentEmptyViewType();
                return;
            }
            if (!(e.PropertyName == "OnlineSearchIndexStatus"))
                return;
            this.OnPropertyChanged("SearchEmptyGallerySubtitleText");
        }

        private void UpdateCurrentEmptyViewType()
        {
            // Only a OneDriveError source gives the network-error view; every other source,
            // including any new enum value, falls back to NotFound.
            this.CurrentEmptyViewType = this.SearchObservable.SearchResultSource == global::PhotosManager.Models.SearchResultSource.OneDriveError ? global::PhotosManager.Models.SearchEmptyViewType.NetworkError : global::PhotosManager.Models.SearchEmptyViewType.NotFound;
        }

        /// <summary>
        /// Picks the resource key of the subtitle variant from an experiment value. Example: a
        /// value of 2 yields the Alt2 key; with no experimentation service the index stays 0 and
        /// yields the Alt1 key.
        /// </summary>
        private string GetOnlineSearchIndexUnavailableSubtitle()
        {
            // Declared long so the experiment value is range-checked without narrowing before it
            // indexes the array.
            long index = 0;
            if (this._experimentationService != null)
                index = this._experimentationService
                    .GetExperimentValueAsInt(RuntimeConfigId
                    .OneDriveOnlineSearch_IndexUnavailableSubtitle_Value_Int);
            // Any value outside 0 to 3, such as -1 or 4, is logged as an error and replaced by 0
            // rather than throwing IndexOutOfRangeException.
            if (index < 0L || index >= SearchEmptyGalleryViewModel.IndexUnavailableErrorSubtitleVariants.Length)
            {
                global::Photos.Logging.Logger.Error("[GetOnlineSearchIndexUnavailableSubtitle] ExperimentationService failed to provide valid variant index");
                index = 0L;
            }
            return SearchEmptyGalleryViewModel.IndexUnavailableErrorSubtitleVariants[index];
        }

        /// <summary>
        /// Holds resource keys in the order of the experiment's index values; index 0, the
        /// fallback, is the Alt1 key, not the unsuffixed one.
        /// </summary>
        private static readonly string[] IndexUnavailableErrorSubtitleVariants = new string[4]
        {
          "SearchPage_EmptyState_OneDriveGraphSearch_Alt1_Subtitle",
          "SearchPage_EmptyState_OneDriveGraphSearch_Subtitle",
          "SearchPage_EmptyState_OneDriveGraphSearch_Alt2_Subtitle",
          "SearchPage_EmptyState_OneDriveGraphSearch_Alt3_Subtitle"
        };
    }
}
