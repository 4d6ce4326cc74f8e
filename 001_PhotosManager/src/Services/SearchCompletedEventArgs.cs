/*
 * Carries two flags set when a search finishes: whether Windows indexing was still running, and
 * whether online results were valid.
 */
namespace PhotosManager.Services
{
    public class SearchCompletedEventArgs
    {
        public SearchCompletedEventArgs(bool isWindowsIndexingInProgress, bool hasValidOnlineSearchResults)
        {
            IsWindowsIndexingInProgress = isWindowsIndexingInProgress;
            HasValidOnlineSearchResults = hasValidOnlineSearchResults;
        }

        public bool IsWindowsIndexingInProgress { get; init; }

        public bool HasValidOnlineSearchResults { get; init; }
    }
}
