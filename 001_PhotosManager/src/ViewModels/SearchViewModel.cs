/*
 * Exposes whether a search is running as an observable flag. The flag is seeded from the search
 * service, then flipped by its start and complete events while subscribed.
 */
using CommunityToolkit.Mvvm.ComponentModel;

using PhotosManager.Interfaces;
using PhotosManager.Services;

namespace PhotosManager.ViewModels
{
    public partial class SearchViewModel : ObservableObject, IEventSubscriber
    {
        private readonly ISearchService _searchService;

        [ObservableProperty]
        private bool _isSearchInProgress;

        public SearchViewModel(
            ISearchService searchService)
        {
            _searchService = searchService;
            // Assigns the backing field directly, so no change notification fires during
            // construction.
            _isSearchInProgress = _searchService.IsSearchInProgress;
        }

        public void Subscribe()
        {
            _searchService.SearchStarted += SearchService_SearchStarted;
            _searchService.SearchCompleted += SearchService_SearchCompleted;
            // Resyncs with the service, because a search may have started or ended while
            // unsubscribed.
            IsSearchInProgress = _searchService.IsSearchInProgress;
        }

        public void Unsubscribe()
        {
            _searchService.SearchStarted -= SearchService_SearchStarted;
            _searchService.SearchCompleted -= SearchService_SearchCompleted;
        }

        private void SearchService_SearchStarted(object sender, System.EventArgs e)
        {
            IsSearchInProgress = true;
        }

        private void SearchService_SearchCompleted(object sender, SearchCompletedEventArgs e)
        {
            // Any completion clears the flag, whatever the results.
            IsSearchInProgress = false;
        }
    }
}
