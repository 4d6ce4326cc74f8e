using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Photos.Experimentation;
using PhotosCore;
using PhotosCore.Search;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models.Messages;
using PhotosManager.Models.Observables;
using Windows.Foundation.Collections;

namespace PhotosManager.ViewModels;

/// <summary>
/// Backs the search box of the title bar: its text, the grouped suggestions of the native store
/// and the start of a search, which opens the search page. Whether search is enabled (the box is)
/// is answered to IsSearchEnabledRequestMessage while subscribed and sent as IsSearchEnabledMessage
/// on each change.
/// </summary>
public partial class SearchBoxViewModel : ViewModel
{
    private readonly ISearchService _searchService;
    private readonly ITelemetryService _telemetryService;

    public SearchBoxViewModel(
        IStore store,
        IUIState uiState,
        ISearchService searchService,
        SearchObservable searchObservable,
        ITelemetryService telemetryService,
        IExperimentationService experimentationService)
        : base(store, uiState)
    {
        _searchService = searchService;
        _telemetryService = telemetryService;
        SearchObservable = searchObservable;

        // The store fills this vector in place, so it is fetched once.
        SearchSuggestions = Store.MediaCollection.GetSearchSuggestions();
        IsSemanticSearchEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.UseSemanticSearch)
            || Store.MediaCollection.IsSemanticSearchEnabled();
        SearchBoxPlaceHolder = IsSemanticSearchEnabled
            ? "SearchBoxControl_PlaceholderText_Semantic".Localized()
            : "SearchBoxControl_PlaceholderText".Localized();
        IsEnabled = UIState.IsPhotosServiceAvailable;
    }

    public SearchObservable SearchObservable { get; }

    public IObservableVector<SuggestionCategory> SearchSuggestions { get; }

    public bool IsSemanticSearchEnabled { get; }

    public string SearchBoxPlaceHolder { get; }

    [ObservableProperty]
    public partial bool IsEnabled { get; set; }

    [ObservableProperty]
    public partial string SearchText { get; set; } = string.Empty;

    /// <summary>
    /// Passed to the store with each suggestion request; the view sets it while the box has no
    /// focus.
    /// </summary>
    public bool ShouldForceShowSuggestions { get; set; }

    public override void Subscribe()
    {
        base.Subscribe();
        Messenger.Register<SearchBoxViewModel, IsSearchEnabledRequestMessage>(this, (r, m) => m.Reply(r.IsEnabled));
        UIState.PropertyChanged += UIState_PropertyChanged;
        SearchObservable.PropertyChanged += SearchObservable_PropertyChanged;
        IsEnabled = UIState.IsPhotosServiceAvailable;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        Messenger.Unregister<IsSearchEnabledRequestMessage>(this);
        UIState.PropertyChanged -= UIState_PropertyChanged;
        SearchObservable.PropertyChanged -= SearchObservable_PropertyChanged;
    }

    public Visibility IsAISearchIconVisible(bool isSemanticSearchEnabled, bool isEnabled)
    {
        return isSemanticSearchEnabled && isEnabled ? Visibility.Visible : Visibility.Collapsed;
    }

    public bool IsSearchPageDisplayed() => _searchService.IsSearchPageDisplayed();

    public void TextChanged()
    {
        _ = UpdateSearchSuggestionsAsync();
    }

    /// <summary>
    /// Also refreshes the location suggestions offered for an empty query, since places may have
    /// been added since the box last had focus.
    /// </summary>
    public void RefreshSearchSuggestions()
    {
        _ = RefreshSearchSuggestionsAsync();
    }

    /// <summary>
    /// Clearing the box on the search page goes back to the search of the chosen suggestions
    /// alone.
    /// </summary>
    public void OnSearchBoxCleared()
    {
        _searchService.GoBackToSearchPageWithSuggestionsOnly();
    }

    /// <summary>
    /// An empty query starts no search. The text refines the chosen suggestions.
    /// </summary>
    public void ExecuteSearch(string queryText, bool isHistorySearch)
    {
        if (string.IsNullOrEmpty(queryText))
        {
            return;
        }

        LaunchSearch(new SearchParams
        {
            PageName = SearchObservable.QueryInfo.PageName,
            SearchSuggestions = SearchObservable.QueryInfo.SearchSuggestions,
            SearchText = queryText,
            IsHistorySearch = isHistorySearch
        });
    }

    /// <summary>
    /// The suggestion joins those already chosen and takes the place of the typed text, so the
    /// search runs no online query and clearing the box later goes back to the suggestions alone.
    /// </summary>
    public void ExecuteChosenSuggestionSearch(object chosenSuggestion)
    {
        if (chosenSuggestion is SearchSuggestion searchSuggestion)
        {
            SearchObservable.QueryInfo.SearchSuggestions.Add(searchSuggestion);
            LaunchSearch(new SearchParams
            {
                PageName = SearchObservable.QueryInfo.PageName,
                SearchSuggestions = SearchObservable.QueryInfo.SearchSuggestions,
                SearchSuggestion = searchSuggestion
            });
        }
    }

    private void LaunchSearch(SearchParams queryInfo)
    {
        SearchObservable.IsOnlineSearchEnabled = _searchService.IsOneDriveSearchEnabled();
        SearchObservable.QueryInfo = queryInfo;
        _searchService.LaunchSearchPage();
    }

    private async Task RefreshSearchSuggestionsAsync()
    {
        if (string.IsNullOrEmpty(SearchText))
        {
            await Store.MediaCollection.RefreshEmptyQueryLocationSuggestions(SearchObservable.QueryInfo);
        }

        await UpdateSearchSuggestionsAsync();
    }

    private async Task UpdateSearchSuggestionsAsync()
    {
        string searchText = SearchText ?? string.Empty;
        var stopwatch = Stopwatch.StartNew();
        await Store.MediaCollection.SetSearchTermForSuggestions(
            searchText.Split(' ', StringSplitOptions.RemoveEmptyEntries),
            SearchObservable.QueryInfo,
            ShouldForceShowSuggestions);
        stopwatch.Stop();

        // Suggestions are counted per category, summed when a category type shows up twice.
        var suggestionCounts = new Dictionary<string, int>();
        foreach (SuggestionCategory category in SearchSuggestions)
        {
            string categoryName = category.CategoryType.ToString();
            suggestionCounts[categoryName] = suggestionCounts.GetValueOrDefault(categoryName) + category.Count;
        }

        _telemetryService.LogSearchSuggestionsPopulated((ulong)stopwatch.ElapsedMilliseconds, _telemetryService.SearchSessionId, searchText.Length, suggestionCounts);
    }

    partial void OnIsEnabledChanged(bool value) => Messenger.Send(new IsSearchEnabledMessage(value));

    private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IUIState.IsPhotosServiceAvailable))
        {
            IsEnabled = UIState.IsPhotosServiceAvailable;
        }
    }

    /// <summary>
    /// A new query, including the reset when the search page is left, is shown in the box.
    /// </summary>
    private void SearchObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(SearchObservable.QueryInfo))
        {
            SearchText = SearchObservable.QueryInfo?.SearchText ?? string.Empty;
        }
    }
}
