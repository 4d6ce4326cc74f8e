/*
 * Holds bindable search state: query parameters, whether online search is on, the result source
 * and the online index status.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosCore.Search;

namespace PhotosManager.Models.Observables
{
    public partial class SearchObservable : ObservableObject
    {
        [ObservableProperty]
        private SearchParams queryInfo = new SearchParams();

        [ObservableProperty]
        private bool isOnlineSearchEnabled = false;

        [ObservableProperty]
        private SearchResultSource searchResultSource;

        [ObservableProperty]
        private OnlineSearchIndexStatus onlineSearchIndexStatus;

        /// <summary>
        /// Assigns a fresh SearchParams rather than mutating the old one, and leaves
        /// OnlineSearchIndexStatus untouched.
        /// </summary>
        public void Reset()
        {
            QueryInfo = new SearchParams();
            IsOnlineSearchEnabled = false;
            SearchResultSource = SearchResultSource.None;
        }
    }
}
