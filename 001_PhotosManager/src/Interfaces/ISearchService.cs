/*
 * Runs searches and manages the search page. ExecuteSearchAsync takes SearchParams, an
 * online-search flag and a CancellationToken. ExecutePageLoadingAsync loads a Range under its own
 * token. SearchStarted and SearchCompleted are events. Bool members report progress, online
 * results, Windows indexing, OneDrive search and whether results exist.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using PhotosCore.Search;
using PhotosManager.Services;
using Range = Photos.Models.Range;

namespace PhotosManager.Interfaces
{
    public interface ISearchService
    {
        event EventHandler SearchStarted;

        event EventHandler<SearchCompletedEventArgs> SearchCompleted;

        bool IsSearchInProgress { get; }

        bool HasValidOnlineSearchResults { get; }

        bool IsWindowsIndexingInProgress { get; }

        Task ExecuteSearchAsync(SearchParams queryInfo, bool isOnlineSearchEnabled, CancellationToken cancellationToken);

        bool IsSearchPageDisplayed();

        void ExitSearchPage();

        void LaunchSearchPage();

        void GoBackToSearchPageWithSuggestionsOnly();

        bool HasSearchResults();

        void AttemptOnlineSearchIndexPrewarmingOnOdPivot();

        bool IsOneDriveSearchEnabled();

        /// <summary>
        /// Range here is Photos.Models.Range through the alias at the top, not System.Range.
        /// </summary>
        Task ExecutePageLoadingAsync(Range range, CancellationToken cancellationToken);
    }
}
