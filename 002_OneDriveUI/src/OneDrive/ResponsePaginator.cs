/*
 * Runs a search through an inner IGraphServiceItems, keeps the page it returned, and pulls further
 * pages on demand as the user scrolls. SearchForMediaItems or SearchItems must run first to set
 * CurrentPageResult. ExecutePageLoading then follows each page's NextPageAction while the visible
 * range nears the end of the loaded items. Each fetch is wrapped in the start and end callbacks,
 * and each new page's non-empty paths go to the revision callback. One flag makes a call that
 * arrives while loading is still running return at once; EmptyPaginator sets that flag for good,
 * so it never loads.
 */
using OneDrive;
using OneDriveUI.Models;
using OneDriveUI.OneDrive;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Media.ClosedCaptioning;
using Windows.System;
using Windows.Web.Http;

namespace OneDriveUI.OneDrive
{
    public class ResponsePaginator : IGraphServiceItems
    {
        /// <summary>
        /// This flag is both the re-entry guard for ExecutePageLoading and, when the private
        /// constructor sets it, a permanent off switch.
        /// </summary>
        private bool _suppressGetNextSearchPageThresholdCheck = false;

        /// <summary>
        /// These defaults keep an EmptyPaginator usable: its searches return a failed page from the
        /// no-op service, and its callbacks do nothing.
        /// </summary>
        IGraphServiceItems _graphServiceItems = new NoopGraphServiceItems();
        private ResponsePage _currentPageResult = ResponsePage.Create();
        private Action _searchStartAction = () => { };
        private Action _searchEndAction = () => { };
        private Action<List<string>> _revisionAction = (r) => { };

        public ResponsePaginator(IGraphServiceItems graphServiceItems, Action searchStartAction, Action searchEndAction, Action<List<string>> revisionAction)
        {
            _graphServiceItems = graphServiceItems;
            _searchStartAction = searchStartAction;
            _searchEndAction = searchEndAction;
            _revisionAction = revisionAction;
        }

        private ResponsePaginator() 
        { 
            // suppress paginator functionality 
            _suppressGetNextSearchPageThresholdCheck = true;
        }

        /// <summary>
        /// Each access builds a new disabled instance, so no two callers share one.
        /// </summary>
        public static ResponsePaginator EmptyPaginator => new ResponsePaginator();

        public ResponsePage CurrentPageResult { get => _currentPageResult; private set => _currentPageResult = value; }

        public async Task<ResponsePage> SearchForMediaItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, global::OneDrive.IItemRequests.ItemQueryParameters? inputQueryOptions = null, CancellationToken cancelToken = default)
        {
            var result = await _graphServiceItems.SearchForMediaItems(resultconverter, oneDriveUserAccount, searchTerm, inputQueryOptions, cancelToken);
            // Replacing the current page restarts paging from the first page of the new search.
            CurrentPageResult = result;
            return result;
        }

        public async Task<ResponsePage> SearchItems(Func<List<ResultItem>, List<ResultItem>> resultconverter, IUserAccount oneDriveUserAccount, string searchTerm, global::OneDrive.IItemRequests.ItemQueryParameters? inputQueryOptions = null, CancellationToken cancelToken = default)
        {
            var result = await _graphServiceItems.SearchItems(resultconverter, oneDriveUserAccount, searchTerm, inputQueryOptions, cancelToken);
            CurrentPageResult = result;
            return result;
        }

        /// <summary>
        /// The getters are read again at every check, so each test sees the current count and
        /// range. While the loaded items fit within one screenful, pages are fetched until they no
        /// longer fit. Then, if the last visible index has entered the final two screenfuls,
        /// fetching continues until the end index plus one screenful falls back before that margin.
        /// For example, with 20 visible and 50 loaded, the threshold is 50 - 40 = 10, so an end
        /// index of 15 starts loading. If the count then reaches 100, the threshold is 60, and 15 +
        /// 20 = 35 stops the loop.
        /// </summary>
        public async Task ExecutePageLoading(Func<(int startIndex, int endIndex, int visibleCount)> visibleRangeGetter, Func<uint> displaybleMediaItemCountGetter, CancellationToken cancellationToken)
        {
            // Check enabled
            if (!_suppressGetNextSearchPageThresholdCheck)
            {
                // The flag is set before any await, so a call that arrives during a fetch returns
                // at once. The finally below clears it even after cancellation or an error.
                _suppressGetNextSearchPageThresholdCheck = true;
                try
                {
                    Func<int> visibleCount = () => { return visibleRangeGetter().visibleCount; };
                    Func<int> twoXVisibleCount = () => { return 2 * visibleCount(); };
                    // The count is a uint, so this subtraction happens in long. With fewer than
                    // two screenfuls loaded, the threshold goes negative instead of wrapping
                    // around.
                    Func<long> twoXVisibleCountMarginThreshhold = () => { return displaybleMediaItemCountGetter() - twoXVisibleCount(); };
                    Func<int> endIndex = () => { return visibleRangeGetter().endIndex; };
                    Func<int> paddedEndIndex = () => { return endIndex() + visibleCount(); };
                    // Underflow means the loaded items do not fill one screen; for example, 8
                    // items with 10 visible.
                    Func<bool> isUnderflow = () => { return displaybleMediaItemCountGetter() <= visibleCount(); };


                    // A page with no NextPageAction, such as one from a no-op search, skips both
                    // loops.
                    bool hasNext = CurrentPageResult.NextPageAction != null;
                    while (hasNext && isUnderflow())
                    {
                        hasNext = await GetNextSearchResultPage(cancellationToken);
                    }

                    if (hasNext && endIndex() > twoXVisibleCountMarginThreshhold())
                    {
                        do
                        {
                            hasNext = await GetNextSearchResultPage(cancellationToken);
                        }
                        while (hasNext && paddedEndIndex() > twoXVisibleCountMarginThreshhold());
                    }
                }
                catch (TaskCanceledException)
                {
                    // NOP
                }
                catch (Exception ex)
                {
                    // Other failures are only traced. The guard is still reset, so a later call
                    // can try again.
                    Trace.WriteLine(ex);
                }
                finally
                {
                    _suppressGetNextSearchPageThresholdCheck = false;
                }
            }
        }

        /// <summary>
        /// Fetches the next page, makes it current and returns whether another page follows. If
        /// there is no next page or cancellation was already requested, it returns false without
        /// fetching or calling the callbacks.
        /// </summary>
        private async Task<bool> GetNextSearchResultPage(CancellationToken cancellationToken)
        {
            if (CurrentPageResult.NextPageAction != null && !cancellationToken.IsCancellationRequested)
            {
                _searchStartAction();
                try
                {
                // The page becomes current before the cancellation check. A page that arrives
                // after cancellation is still kept, and its NextPageAction decides the return
                // value.
                CurrentPageResult = await CurrentPageResult.NextPageAction.GetAsync(cancellationToken);
                if (!cancellationToken.IsCancellationRequested)
                {
                    if (CurrentPageResult.Result is not null && CurrentPageResult.Result.Succeeded)
                    {
                        if ((CurrentPageResult.Result.ResultVal?.Count ?? 0) != 0)
                        {
                            // Only non-empty AbsolutePath values are passed on; paths "/a", null
                            // and "" give just ["/a"]. A page whose items all lack paths still
                            // calls the callback, with an empty list.
                            List<string> candidates = CurrentPageResult.Result.ResultVal!.Select(v => v.AbsolutePath ?? string.Empty).Where(i => !string.IsNullOrEmpty(i)).ToList();
                            _revisionAction(candidates);
                        }
                    }
                }

                }
                finally
                {
                // This runs even if the fetch throws, so every start callback is matched by an end
                // callback.
                _searchEndAction();
                }

                return CurrentPageResult.NextPageAction != null;
            }
            return false;
        }

        /// <summary>
        /// Holds one page of results and the request that fetches the next page; a null
        /// NextPageAction marks the last page.
        /// </summary>
        public class ResponsePage
        {
            /// <summary>
            /// Defaults to a successful empty list, so Create() with no arguments stands for an
            /// empty last page.
            /// </summary>
            public global::OneDrive.Common.IResult<List<ResultItem>> Result { get; set; } = global::OneDrive.Common.Result<List<ResultItem>>.Success(new List<ResultItem>());

            private ResponsePage() { }
            private ResponsePage(global::OneDrive.Common.IResult<List<ResultItem>> res) { Result = res; }
            private ResponsePage(global::OneDrive.Common.IResult<List<ResultItem>> res, IRequestObject? obj) { Result = res; NextPageAction = obj; }

            public IRequestObject? NextPageAction { get; set; } = null;

            public static ResponsePage Create() { return new ResponsePage(); }

            public static ResponsePage Create(global::OneDrive.Common.IResult<List<ResultItem>> res) { return new ResponsePage(res); }

            public static ResponsePage Create(global::OneDrive.Common.IResult<List<ResultItem>> res, IRequestObject? obj) { return new ResponsePage(res, obj); }
        }

        /// <summary>
        /// GetAsync returns the next ResponsePage, which can carry its own NextPageAction for the
        /// page after it.
        /// </summary>
        public interface IRequestObject
        {
            Task<ResponsePage> GetAsync(CancellationToken cancellationToken = default);
        }
    }
}
